using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("AttorneyInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class AttorneyInfo_Type {
    
    private string fullNameField;
    
    private POI_Type pOIField;
    
    private string cityField;
    
    private string countryCodeField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string phoneNumField;
    
    private string mobileNumField;
    
    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
    
    public POI_Type POI {
        get {
            return this.pOIField;
        }
        set {
            this.pOIField = value;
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
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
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
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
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
}
