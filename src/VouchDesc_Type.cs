using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("VouchDesc", Namespace="http://www.bank.example", IsNullable=false)]
public class VouchDesc_Type {
    
    private string textField;
    
    private string langPrefField;
    
    public string Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
}
