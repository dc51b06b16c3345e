using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
public class CardLnkdAcctsList {
    
    private CardLnkdAcctRestrict_Type[] cardLnkdAcctField;
    
    [System.Xml.Serialization.XmlElementAttribute("CardLnkdAcct")]
    public CardLnkdAcctRestrict_Type[] CardLnkdAcct {
        get {
            return this.cardLnkdAcctField;
        }
        set {
            this.cardLnkdAcctField = value;
        }
    }
}
