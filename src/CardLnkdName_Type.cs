using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CardLnkdName", IsNullable=false)]
public class CardLnkdName_Type {
    
    private string titlePrefixField;
    
    private string cardEmbossingNameField;
    
    private string firstNameField;
    
    private string middleNameField;
    
    private string lastNameField;
    
    private string otherNameField;
    
    private string cardHolderStatusCodeField;
    
    private string suffixField;
    
    private string nameFormatSrcCodeField;
    
    private string memberNumField;
    
    public string TitlePrefix {
        get {
            return this.titlePrefixField;
        }
        set {
            this.titlePrefixField = value;
        }
    }
    
    public string CardEmbossingName {
        get {
            return this.cardEmbossingNameField;
        }
        set {
            this.cardEmbossingNameField = value;
        }
    }
    
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    public string MiddleName {
        get {
            return this.middleNameField;
        }
        set {
            this.middleNameField = value;
        }
    }
    
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
        }
    }
    
    public string OtherName {
        get {
            return this.otherNameField;
        }
        set {
            this.otherNameField = value;
        }
    }
    
    public string CardHolderStatusCode {
        get {
            return this.cardHolderStatusCodeField;
        }
        set {
            this.cardHolderStatusCodeField = value;
        }
    }
    
    public string Suffix {
        get {
            return this.suffixField;
        }
        set {
            this.suffixField = value;
        }
    }
    
    public string NameFormatSrcCode {
        get {
            return this.nameFormatSrcCodeField;
        }
        set {
            this.nameFormatSrcCodeField = value;
        }
    }
    
    public string MemberNum {
        get {
            return this.memberNumField;
        }
        set {
            this.memberNumField = value;
        }
    }
}
