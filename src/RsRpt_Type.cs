#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RsRpt", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RsRpt_Type {
    
    private string inqTypeField;
    
    private System.DateTime rptDtField;
    
    private string inqSerialNumField;
    
    private string sCBProductTypeField;
    
    private string numOfApplicantsField;
    
    private string sCBAcctTypeField;
    
    private string inqRefField;
    
    private decimal amtField;
    
    private string memberTypeField;
    
    private string memberAcctStatusField;
    
    private string prcDptField;
    
    private string inqReasonField;
    
    private RsConsumerInfo_Type[] rsConsumerInfoField;
    
    private Disc_Type discField;
    
    public string InqType {
        get {
            return this.inqTypeField;
        }
        set {
            this.inqTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RptDt {
        get {
            return this.rptDtField;
        }
        set {
            this.rptDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string InqSerialNum {
        get {
            return this.inqSerialNumField;
        }
        set {
            this.inqSerialNumField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfApplicants {
        get {
            return this.numOfApplicantsField;
        }
        set {
            this.numOfApplicantsField = value;
        }
    }
    
    public string SCBAcctType {
        get {
            return this.sCBAcctTypeField;
        }
        set {
            this.sCBAcctTypeField = value;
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
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    public string MemberType {
        get {
            return this.memberTypeField;
        }
        set {
            this.memberTypeField = value;
        }
    }
    
    public string MemberAcctStatus {
        get {
            return this.memberAcctStatusField;
        }
        set {
            this.memberAcctStatusField = value;
        }
    }
    
    public string PrcDpt {
        get {
            return this.prcDptField;
        }
        set {
            this.prcDptField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute("RsConsumerInfo")]
    public RsConsumerInfo_Type[] RsConsumerInfo {
        get {
            return this.rsConsumerInfoField;
        }
        set {
            this.rsConsumerInfoField = value;
        }
    }
    
    public Disc_Type Disc {
        get {
            return this.discField;
        }
        set {
            this.discField = value;
        }
    }
}

#pragma warning restore 1591
