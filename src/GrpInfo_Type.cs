using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("GrpInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class GrpInfo_Type {
    
    private string grpIdField;
    
    public string GrpId {
        get {
            return this.grpIdField;
        }
        set {
            this.grpIdField = value;
        }
    }
}
