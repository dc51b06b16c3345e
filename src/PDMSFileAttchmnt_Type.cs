using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PDMSFileAttchmnt", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSFileAttchmnt_Type {
    
    private string fileAttchmntIdField;
    
    private string attchmntTypeField;
    
    private string attchmntTypeDescField;
    
    private string eCMRefField;
    
    private string attchmntURLField;
    
    private string attchmntCmmntField;
    
    private object attchmntOperationField;

    /// <remarks/>
    public string FileAttchmntId {
        get {
            return this.fileAttchmntIdField;
        }
        set {
            this.fileAttchmntIdField = value;
        }
    }
    
    /// <remarks/>
    public string AttchmntType {
        get {
            return this.attchmntTypeField;
        }
        set {
            this.attchmntTypeField = value;
        }
    }
    
    /// <remarks/>
    public string AttchmntTypeDesc {
        get {
            return this.attchmntTypeDescField;
        }
        set {
            this.attchmntTypeDescField = value;
        }
    }
    
    /// <remarks/>
    public string ECMRef {
        get {
            return this.eCMRefField;
        }
        set {
            this.eCMRefField = value;
        }
    }
    
    /// <remarks/>
    public string AttchmntURL {
        get {
            return this.attchmntURLField;
        }
        set {
            this.attchmntURLField = value;
        }
    }
    
    /// <remarks/>
    public string AttchmntCmmnt {
        get {
            return this.attchmntCmmntField;
        }
        set {
            this.attchmntCmmntField = value;
        }
    }
    
    /// <remarks/>
    public object AttchmntOperation {
        get {
            return this.attchmntOperationField;
        }
        set {
            this.attchmntOperationField = value;
        }
    }
}
