using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BouncedChksList", Namespace="http://www.bank.example", IsNullable=false)]
public class BouncedChksList_Type {
    
    private BouncedChkInfo_Type[] bouncedChkInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("BouncedChkInfo")]
    public BouncedChkInfo_Type[] BouncedChkInfo {
        get {
            return this.bouncedChkInfoField;
        }
        set {
            this.bouncedChkInfoField = value;
        }
    }
}
