#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Items", Namespace="http://www.galdatec.com", IsNullable=false)]
public class Items_Type {
    
    private string inqRefField;
    
    private object[] itemsField;
    
    public string InqRef {
        get {
            return this.inqRefField;
        }
        set {
            this.inqRefField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Err", typeof(Err_Type))]
    [System.Xml.Serialization.XmlElementAttribute("RsRpt", typeof(RsRpt_Type))]
    [System.Xml.Serialization.XmlElementAttribute("NumOfErrs", typeof(string), DataType="integer")]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

#pragma warning restore 1591
