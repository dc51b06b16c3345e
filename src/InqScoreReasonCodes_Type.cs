#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InqScoreReasonCodes", Namespace="http://www.galdatec.com", IsNullable=false)]
public class InqScoreReasonCodes_Type {
    
    private string[] reasonCodeField;
    
    [System.Xml.Serialization.XmlElementAttribute("ReasonCode")]
    public string[] ReasonCode {
        get {
            return this.reasonCodeField;
        }
        set {
            this.reasonCodeField = value;
        }
    }
}

#pragma warning restore 1591
