using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PDMSFileFee", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSFileFee_Type {
    
    private string fileFeeIdField;
    
    private string pDMSFeeCategoryField;
    
    private string pDMSFeeCategoryDescField;
    
    private string pDMSFeeTypeField;
    
    private string pDMSFeeTypeDescField;
    
    private string totalCountField;
    
    private decimal feeAmtField;

    /// <remarks/>
    public string FileFeeId {
        get {
            return this.fileFeeIdField;
        }
        set {
            this.fileFeeIdField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFeeCategory {
        get {
            return this.pDMSFeeCategoryField;
        }
        set {
            this.pDMSFeeCategoryField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFeeCategoryDesc {
        get {
            return this.pDMSFeeCategoryDescField;
        }
        set {
            this.pDMSFeeCategoryDescField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFeeType {
        get {
            return this.pDMSFeeTypeField;
        }
        set {
            this.pDMSFeeTypeField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFeeTypeDesc {
        get {
            return this.pDMSFeeTypeDescField;
        }
        set {
            this.pDMSFeeTypeDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalCount {
        get {
            return this.totalCountField;
        }
        set {
            this.totalCountField = value;
        }
    }
    
    /// <remarks/>
    public decimal FeeAmt {
        get {
            return this.feeAmtField;
        }
        set {
            this.feeAmtField = value;
        }
    }
}
