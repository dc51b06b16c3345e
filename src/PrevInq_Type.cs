#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PrevInq", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PrevInq_Type {
    
    private System.DateTime inqDtField;
    
    private bool inqDtFieldSpecified;
    
    private string inquirerField;
    
    private string inqTypeField;
    
    private string inqRefField;
    
    private string sCBProductTypeField;
    
    private decimal amtField;
    
    private bool amtFieldSpecified;
    
    private NameDtls_Type nameDtlsField;
    
    private string inqReasonField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime InqDt {
        get {
            return this.inqDtField;
        }
        set {
            this.inqDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InqDtSpecified {
        get {
            return this.inqDtFieldSpecified;
        }
        set {
            this.inqDtFieldSpecified = value;
        }
    }
    
    public string Inquirer {
        get {
            return this.inquirerField;
        }
        set {
            this.inquirerField = value;
        }
    }
    
    public string InqType {
        get {
            return this.inqTypeField;
        }
        set {
            this.inqTypeField = value;
        }
    }
    
    public string InqRef {
        get {
            return this.inqRefField;
        }
        set {
            this.inqRefField = value;
        }
    }
    
    public string SCBProductType {
        get {
            return this.sCBProductTypeField;
        }
        set {
            this.sCBProductTypeField = value;
        }
    }
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtSpecified {
        get {
            return this.amtFieldSpecified;
        }
        set {
            this.amtFieldSpecified = value;
        }
    }
    
    public NameDtls_Type NameDtls {
        get {
            return this.nameDtlsField;
        }
        set {
            this.nameDtlsField = value;
        }
    }
    
    public string InqReason {
        get {
            return this.inqReasonField;
        }
        set {
            this.inqReasonField = value;
        }
    }
}

#pragma warning restore 1591
