using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CardDtlsInqBodyRs_Type {
    
    private CardInfo_Type cardInfoField;
    
    private CardLnkdAcctsList cardLnkdAcctsListField;
    
    private CardLnkdName_Type cardLnkdNameField;
    
    public CardInfo_Type CardInfo {
        get {
            return this.cardInfoField;
        }
        set {
            this.cardInfoField = value;
        }
    }
    
    public CardLnkdAcctsList CardLnkdAcctsList {
        get {
            return this.cardLnkdAcctsListField;
        }
        set {
            this.cardLnkdAcctsListField = value;
        }
    }
    
    public CardLnkdName_Type CardLnkdName {
        get {
            return this.cardLnkdNameField;
        }
        set {
            this.cardLnkdNameField = value;
        }
    }
}
