using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BKFGrpsList", Namespace="http://www.bank.example", IsNullable=false)]
public class GrpsList_Type {
    
    private GrpInfo_Type[] grpInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("GrpInfo")]
    public GrpInfo_Type[] GrpInfo {
        get {
            return this.grpInfoField;
        }
        set {
            this.grpInfoField = value;
        }
    }
}
