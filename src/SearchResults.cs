using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SqlClient;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SearchResults_Type {
    
    private ColMetaData_Type[] colsField;

    private SearchResultRow_Type[] rowsField;

    private int totalRowCountField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Col", IsNullable=false)]
    public ColMetaData_Type[] Cols {
        get {
            return this.colsField;
        }
        set {
            this.colsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
    public SearchResultRow_Type[] Rows {
        get {
            return this.rowsField;
        }
        set {
            this.rowsField = value;
        }
    }
    
    public int TotalRowCount {
        get {
            return this.totalRowCountField;
        }
        set {
            this.totalRowCountField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class ColMetaData_Type {
    
    private string typeField;
    
    private string nameField;
    
    private string dispNameField;
    
    private System.Xml.XmlQualifiedName valTypeField;

    private bool usableInCondField;

    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string DispName {
        get {
            return this.dispNameField;
        }
        set {
            this.dispNameField = value;
        }
    }
    
    public System.Xml.XmlQualifiedName ValType {
        get {
            return this.valTypeField;
        }
        set {
            this.valTypeField = value;
        }
    }
    
    public bool UsableInCond {
        get {
            return this.usableInCondField;
        }
        set {
            this.usableInCondField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SearchResultRow_Type {
    
    private object _NotUsedField;

    private Val_Type[] valsField;
    
    public object _NotUsed {
        get {
            return this._NotUsedField;
        }
        set {
            this._NotUsedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Vals")]
    public Val_Type[] Vals {
        get {
            return this.valsField;
        }
        set {
            this.valsField = value;
        }
    }
}
