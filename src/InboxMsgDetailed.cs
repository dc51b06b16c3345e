using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SqlClient;


[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SGRqInfo_Type
{
    #region Variables

    private string sGReqIdField;

    private string lCRefNumField;

    private string rqStatusField;

    private System.DateTime rqDtField;

    private bool rqDtFieldSpecified;

    private string sGTypeField;

    private string partnerNameField;

    private string partnerAddrField;

    private string partnerAcctNumField;

    private string partnerCIFField;

    private CurAmt_Type goodsAmtField;

    private string goodsDescField;

    private string packagesCountField;

    private string vesselNameField;

    private string issueToNameOfField;

    private string shipperNameField;

    private string airBillNumField;

    private string seaBillNumField;

    private string invoiceNumField;

    private string ladingBillField;

    private string docCollectedAtField;

    private Flg_Type readField;

    private bool readFieldSpecified;

    private string discussionIdField;

    private PromissoryInfo_Type promissoryInfoField;
    #endregion

    #region Properties
    public string SGReqId {
        get {
            return this.sGReqIdField;
        }
        set {
            this.sGReqIdField = value;
        }
    }

    public string LCRefNum
    {
        get {
            return this.lCRefNumField;
        }
        set {
            this.lCRefNumField = value;
        }
    }
    
    public string RqStatus {
        get {
            return this.rqStatusField;
        }
        set {
            this.rqStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RqDtSpecified
    {
        get {
            return this.rqDtFieldSpecified;
        }
        set {
            this.rqDtFieldSpecified = value;
        }
    }
    
    public string SGType {
        get {
            return this.sGTypeField;
        }
        set {
            this.sGTypeField = value;
        }
    }
    
    public string PartnerName {
        get {
            return this.partnerNameField;
        }
        set {
            this.partnerNameField = value;
        }
    }
    
    public string PartnerAddr {
        get {
            return this.partnerAddrField;
        }
        set {
            this.partnerAddrField = value;
        }
    }
    
    public string PartnerAcctNum {
        get {
            return this.partnerAcctNumField;
        }
        set {
            this.partnerAcctNumField = value;
        }
    }
    
    public string PartnerCIF {
        get {
            return this.partnerCIFField;
        }
        set {
            this.partnerCIFField = value;
        }
    }
    
    public CurAmt_Type GoodsAmt {
        get {
            return this.goodsAmtField;
        }
        set {
            this.goodsAmtField = value;
        }
    }
    
    public string GoodsDesc {
        get {
            return this.goodsDescField;
        }
        set {
            this.goodsDescField = value;
        }
    }
    
    public string PackagesCount {
        get {
            return this.packagesCountField;
        }
        set {
            this.packagesCountField = value;
        }
    }
    
    public string VesselName {
        get {
            return this.vesselNameField;
        }
        set {
            this.vesselNameField = value;
        }
    }
    
    public string IssueToNameOf {
        get {
            return this.issueToNameOfField;
        }
        set {
            this.issueToNameOfField = value;
        }
    }
    
    public string ShipperName {
        get {
            return this.shipperNameField;
        }
        set {
            this.shipperNameField = value;
        }
    }
    
    public string AirBillNum {
        get {
            return this.airBillNumField;
        }
        set {
            this.airBillNumField = value;
        }
    }
    
    public string SeaBillNum {
        get {
            return this.seaBillNumField;
        }
        set {
            this.seaBillNumField = value;
        }
    }
    
    public string InvoiceNum {
        get {
            return this.invoiceNumField;
        }
        set {
            this.invoiceNumField = value;
        }
    }
    
    public string LadingBill {
        get {
            return this.ladingBillField;
        }
        set {
            this.ladingBillField = value;
        }
    }
    
    public string DocCollectedAt {
        get {
            return this.docCollectedAtField;
        }
        set {
            this.docCollectedAtField = value;
        }
    }
    
    public Flg_Type Read {
        get {
            return this.readField;
        }
        set {
            this.readField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadSpecified
    {
        get {
            return this.readFieldSpecified;
        }
        set {
            this.readFieldSpecified = value;
        }
    }
    
    public string DiscussionId {
        get {
            return this.discussionIdField;
        }
        set {
            this.discussionIdField = value;
        }
    }
    
    public PromissoryInfo_Type PromissoryInfo {
        get {
            return this.promissoryInfoField;
        }
        set {
            this.promissoryInfoField = value;
        }
    }

    #endregion
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute("CurAmt", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class CurAmt_Type {   
    private decimal amtField;
    
    private bool amtFieldSpecified;
    
    private string curCodeField;
    
    private decimal curRateField;
    
    private bool curRateFieldSpecified;
    
    private decimal amtLclField;
    
    private bool amtLclFieldSpecified;
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtSpecified
    {
        get {
            return this.amtFieldSpecified;
        }
        set {
            this.amtFieldSpecified = value;
        }
    }
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    public decimal CurRate {
        get {
            return this.curRateField;
        }
        set {
            this.curRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurRateSpecified
    {
        get {
            return this.curRateFieldSpecified;
        }
        set {
            this.curRateFieldSpecified = value;
        }
    }
    
    public decimal AmtLcl {
        get {
            return this.amtLclField;
        }
        set {
            this.amtLclField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtLclSpecified
    {
        get {
            return this.amtLclFieldSpecified;
        }
        set {
            this.amtLclFieldSpecified = value;
        }
    }    
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute("PromissoryInfo", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class PromissoryInfo_Type {
    
    private CurAmt_Type noteAmtField;
    
    private System.DateTime noteDtField;
    
    private bool noteDtFieldSpecified;
    
    private string notePlaceField;
    
    private BankAmt_Type bankAmtField;
    
    public CurAmt_Type NoteAmt {
        get {
            return this.noteAmtField;
        }
        set {
            this.noteAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NoteDt {
        get {
            return this.noteDtField;
        }
        set {
            this.noteDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoteDtSpecified
    {
        get {
            return this.noteDtFieldSpecified;
        }
        set {
            this.noteDtFieldSpecified = value;
        }
    }
    
    public string NotePlace {
        get {
            return this.notePlaceField;
        }
        set {
            this.notePlaceField = value;
        }
    }
    
    public BankAmt_Type BankAmt {
        get {
            return this.bankAmtField;
        }
        set {
            this.bankAmtField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute("BankAmt", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class BankAmt_Type
{
    private string amtField;
    
    private string curCodeField;
    
    public string Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }    
}
