#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Ident", Namespace="http://www.galdatec.com", IsNullable=false)]
public class Ident_Type {
    
    private string identDocField;
    
    private string identDocTypeField;
    
    public string IdentDoc {
        get {
            return this.identDocField;
        }
        set {
            this.identDocField = value;
        }
    }
    
    public string IdentDocType {
        get {
            return this.identDocTypeField;
        }
        set {
            this.identDocTypeField = value;
        }
    }
}

#pragma warning restore 1591
