using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("AcctAccess", Namespace = "http://www.galdatec.com", IsNullable=false)]
public class AcctAccess_Type {
    
    private string acctNumField;
    
    private Flg_Type enabledField;
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    public Flg_Type Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
}
