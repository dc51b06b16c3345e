using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Contacts", Namespace = "http://www.galdatec.com", IsNullable=false)]
public class UsrContacts_Type {
    
    private string addrField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string cityField;
    
    private string townCountryField;
    
    private string mobileNumField;
    
    private string phoneNumField;
    
    private string phoneExtensionField;
    
    private string faxNumField;
    
    private string emailField;
    
    public string Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
        }
    }
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string TownCountry {
        get {
            return this.townCountryField;
        }
        set {
            this.townCountryField = value;
        }
    }
    
    public string MobileNum {
        get {
            return this.mobileNumField;
        }
        set {
            this.mobileNumField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string PhoneExtension {
        get {
            return this.phoneExtensionField;
        }
        set {
            this.phoneExtensionField = value;
        }
    }
    
    public string FaxNum {
        get {
            return this.faxNumField;
        }
        set {
            this.faxNumField = value;
        }
    }
    
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
}
