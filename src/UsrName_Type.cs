using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("UsrNameAr", Namespace = "http://www.galdatec.com", IsNullable=false)]
public class UsrName_Type {
    
    private string firstNameField;
    
    private string fatherNameField;
    
    private string familyNameField;
    
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    public string FatherName {
        get {
            return this.fatherNameField;
        }
        set {
            this.fatherNameField = value;
        }
    }
    
    public string FamilyName {
        get {
            return this.familyNameField;
        }
        set {
            this.familyNameField = value;
        }
    }
}
