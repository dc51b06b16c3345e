using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SqlClient;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class Search_Type {
    
    private string organizedByTypeField;
    
    private Col_Type[] colsField;
    
    private Cond_Type[] condsField;
    
    private Order_Type[] orderByField;
    
    public string OrganizedByType {
        get {
            return this.organizedByTypeField;
        }
        set {
            this.organizedByTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Col", IsNullable=false)]
    public Col_Type[] Cols {
        get {
            return this.colsField;
        }
        set {
            this.colsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Cond", IsNullable=false)]
    public Cond_Type[] Conds {
        get {
            return this.condsField;
        }
        set {
            this.condsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
    public Order_Type[] OrderBy {
        get {
            return this.orderByField;
        }
        set {
            this.orderByField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class Col_Type
{   
    private string typeField;
    
    private string nameField;
    
    private string dispNameField;
    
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
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class Cond_Type {
    
    private Col_Type colField;
    
    private string oprField;
    
    private Val_Type valField;
    
    public Col_Type Col {
        get {
            return this.colField;
        }
        set {
            this.colField = value;
        }
    }
    
    public string Opr {
        get {
            return this.oprField;
        }
        set {
            this.oprField = value;
        }
    }
    
    public Val_Type Val {
        get {
            return this.valField;
        }
        set {
            this.valField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class Order_Type {
    
    private Col_Type colField;
    
    private SearchOrder_Type orderField;
    
    public Col_Type Col {
        get {
            return this.colField;
        }
        set {
            this.colField = value;
        }
    }
    
    public SearchOrder_Type Order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
        }
    }
}
