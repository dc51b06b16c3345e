using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("AttribInfo", Namespace = "http://www.galdatec.com", IsNullable=false)]
public class AttribInfo_Type {
    
    private string nameField;
    
    private Val valField;
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public Val Val {
        get {
            return this.valField;
        }
        set {
            this.valField = value;
        }
    }
}
