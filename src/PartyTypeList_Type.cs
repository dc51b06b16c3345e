using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PartyTypeList", Namespace="http://www.bank.example", IsNullable=false)]
public class PartyTypeList_Type {
    
    private string[] partyTypeCodeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PartyTypeCode")]
    public string[] PartyTypeCode {
        get {
            return this.partyTypeCodeField;
        }
        set {
            this.partyTypeCodeField = value;
        }
    }
}
