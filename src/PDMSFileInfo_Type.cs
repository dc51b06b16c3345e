using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PDMSFileInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSFileInfo_Type {
    
    private string pDMSFileIdField;
    
    private string prcInstIdField;
    
    private string agrmntIdField;
    
    private string cIFField;
    
    private string custNameField;
    
    private string usrFileNameField;
    
    private string physicalFileNameField;
    
    private string pDMSFileTypeField;
    
    private string pDMSFileTypeDescField;
    
    private string pDMSFileSubtypeField;
    
    private string pDMSFileSubtypeDescField;
    
    private string payrollCalenTypeField;
    
    private string payrollMonthField;
    
    private string payrollMonthDescField;
    
    private string payrollYearField;
    
    private string fileDescField;
    
    private AuthLtrInfo_Type authLtrInfoField;
    
    private string payrollAcctNumField;
    
    private string feeAcctNumField;
    
    private string pDMSFileStateField;
    
    private string pDMSFileStateDescField;
    
    private HdrInfo_Type hdrInfoField;
    
    private string totalCountField;
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private decimal totalFeeAmtField;
    
    private bool totalFeeAmtFieldSpecified;
    
    private string totalExcCountField;
    
    private decimal totalExcAmtField;
    
    private bool totalExcAmtFieldSpecified;
    
    private string payrollTypeField;
    
    private string curCodeField;
    
    private string mOLEstIdField;
    
    private string rM1IdField;
    
    private string rM1NameField;
    
    private string rM2IdField;
    
    private string rM2NameField;
    
    private string rM1MngrIdField;
    
    private string rM1MngrNameField;
    
    private string rM2MngrIdField;
    
    private string rM2MngrNameField;
    
    private string pricingPlanField;
    
    private Flg_Type expPricingField;
    
    private string matchVctrField;
    
    private string matchWeightField;
    
    private string createUsrIdField;
    
    private string createUsrNameField;
    
    private string sCIdField;
    
    private string updateUsrIdField;
    
    private string createDtField;

    private string updateDtField;

    private PDMSFileFee_Type[] pDMSFileFeeField;

    private PDMSFileAttchmnt_Type[] pDMSFileAttchmntField;

    private PDMSFileStateSumm_Type[] pDMSFileStateSummField;

    /// <remarks/>
    public string PDMSFileId {
        get {
            return this.pDMSFileIdField;
        }
        set {
            this.pDMSFileIdField = value;
        }
    }
    
    /// <remarks/>
    public string PrcInstId {
        get {
            return this.prcInstIdField;
        }
        set {
            this.prcInstIdField = value;
        }
    }
    
    /// <remarks/>
    public string AgrmntId {
        get {
            return this.agrmntIdField;
        }
        set {
            this.agrmntIdField = value;
        }
    }
    
    /// <remarks/>
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }
    
    /// <remarks/>
    public string CustName {
        get {
            return this.custNameField;
        }
        set {
            this.custNameField = value;
        }
    }
    
    /// <remarks/>
    public string UsrFileName {
        get {
            return this.usrFileNameField;
        }
        set {
            this.usrFileNameField = value;
        }
    }
    
    /// <remarks/>
    public string PhysicalFileName {
        get {
            return this.physicalFileNameField;
        }
        set {
            this.physicalFileNameField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileType {
        get {
            return this.pDMSFileTypeField;
        }
        set {
            this.pDMSFileTypeField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileTypeDesc {
        get {
            return this.pDMSFileTypeDescField;
        }
        set {
            this.pDMSFileTypeDescField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileSubtype {
        get {
            return this.pDMSFileSubtypeField;
        }
        set {
            this.pDMSFileSubtypeField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileSubtypeDesc {
        get {
            return this.pDMSFileSubtypeDescField;
        }
        set {
            this.pDMSFileSubtypeDescField = value;
        }
    }
    
    /// <remarks/>
    public string PayrollCalenType {
        get {
            return this.payrollCalenTypeField;
        }
        set {
            this.payrollCalenTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PayrollMonth {
        get {
            return this.payrollMonthField;
        }
        set {
            this.payrollMonthField = value;
        }
    }
    
    /// <remarks/>
    public string PayrollMonthDesc {
        get {
            return this.payrollMonthDescField;
        }
        set {
            this.payrollMonthDescField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PayrollYear {
        get {
            return this.payrollYearField;
        }
        set {
            this.payrollYearField = value;
        }
    }
    
    /// <remarks/>
    public string FileDesc {
        get {
            return this.fileDescField;
        }
        set {
            this.fileDescField = value;
        }
    }
    
    /// <remarks/>
    public AuthLtrInfo_Type AuthLtrInfo {
        get {
            return this.authLtrInfoField;
        }
        set {
            this.authLtrInfoField = value;
        }
    }
    
    /// <remarks/>
    public string PayrollAcctNum {
        get {
            return this.payrollAcctNumField;
        }
        set {
            this.payrollAcctNumField = value;
        }
    }
    
    /// <remarks/>
    public string FeeAcctNum {
        get {
            return this.feeAcctNumField;
        }
        set {
            this.feeAcctNumField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileState {
        get {
            return this.pDMSFileStateField;
        }
        set {
            this.pDMSFileStateField = value;
        }
    }
    
    /// <remarks/>
    public string PDMSFileStateDesc {
        get {
            return this.pDMSFileStateDescField;
        }
        set {
            this.pDMSFileStateDescField = value;
        }
    }
    
    /// <remarks/>
    public HdrInfo_Type HdrInfo {
        get {
            return this.hdrInfoField;
        }
        set {
            this.hdrInfoField = value;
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
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal TotalFeeAmt {
        get {
            return this.totalFeeAmtField;
        }
        set {
            this.totalFeeAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalFeeAmtSpecified {
        get {
            return this.totalFeeAmtFieldSpecified;
        }
        set {
            this.totalFeeAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalExcCount {
        get {
            return this.totalExcCountField;
        }
        set {
            this.totalExcCountField = value;
        }
    }
    
    /// <remarks/>
    public decimal TotalExcAmt {
        get {
            return this.totalExcAmtField;
        }
        set {
            this.totalExcAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalExcAmtSpecified {
        get {
            return this.totalExcAmtFieldSpecified;
        }
        set {
            this.totalExcAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string PayrollType {
        get {
            return this.payrollTypeField;
        }
        set {
            this.payrollTypeField = value;
        }
    }
    
    /// <remarks/>
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    /// <remarks/>
    public string MOLEstId {
        get {
            return this.mOLEstIdField;
        }
        set {
            this.mOLEstIdField = value;
        }
    }
    
    /// <remarks/>
    public string RM1Id {
        get {
            return this.rM1IdField;
        }
        set {
            this.rM1IdField = value;
        }
    }
    
    /// <remarks/>
    public string RM1Name {
        get {
            return this.rM1NameField;
        }
        set {
            this.rM1NameField = value;
        }
    }
    
    /// <remarks/>
    public string RM2Id {
        get {
            return this.rM2IdField;
        }
        set {
            this.rM2IdField = value;
        }
    }
    
    /// <remarks/>
    public string RM2Name {
        get {
            return this.rM2NameField;
        }
        set {
            this.rM2NameField = value;
        }
    }
    
    /// <remarks/>
    public string RM1MngrId {
        get {
            return this.rM1MngrIdField;
        }
        set {
            this.rM1MngrIdField = value;
        }
    }
    
    /// <remarks/>
    public string RM1MngrName {
        get {
            return this.rM1MngrNameField;
        }
        set {
            this.rM1MngrNameField = value;
        }
    }
    
    /// <remarks/>
    public string RM2MngrId {
        get {
            return this.rM2MngrIdField;
        }
        set {
            this.rM2MngrIdField = value;
        }
    }
    
    /// <remarks/>
    public string RM2MngrName {
        get {
            return this.rM2MngrNameField;
        }
        set {
            this.rM2MngrNameField = value;
        }
    }
    
    /// <remarks/>
    public string PricingPlan {
        get {
            return this.pricingPlanField;
        }
        set {
            this.pricingPlanField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type ExpPricing {
        get {
            return this.expPricingField;
        }
        set {
            this.expPricingField = value;
        }
    }
    
    /// <remarks/>
    public string MatchVctr {
        get {
            return this.matchVctrField;
        }
        set {
            this.matchVctrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MatchWeight {
        get {
            return this.matchWeightField;
        }
        set {
            this.matchWeightField = value;
        }
    }
    
    /// <remarks/>
    public string CreateUsrId {
        get {
            return this.createUsrIdField;
        }
        set {
            this.createUsrIdField = value;
        }
    }
    
    /// <remarks/>
    public string CreateUsrName {
        get {
            return this.createUsrNameField;
        }
        set {
            this.createUsrNameField = value;
        }
    }

    /// <remarks/>
    public string SCId {
        get {
            return this.sCIdField;
        }
        set {
            this.sCIdField = value;
        }
    }

    /// <remarks/>
    public string UpdateUsrId {
        get {
            return this.updateUsrIdField;
        }
        set {
            this.updateUsrIdField = value;
        }
    }

    /// <remarks/>
    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }

    /// <remarks/>
    public string UpdateDt {
        get {
            return this.updateDtField;
        }
        set {
            this.updateDtField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PDMSFileFee")]
    public PDMSFileFee_Type[] PDMSFileFee {
        get {
            return this.pDMSFileFeeField;
        }
        set {
            this.pDMSFileFeeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PDMSFileAttchmnt")]
    public PDMSFileAttchmnt_Type[] PDMSFileAttchmnt {
        get {
            return this.pDMSFileAttchmntField;
        }
        set {
            this.pDMSFileAttchmntField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PDMSFileStateSumm")]
    public PDMSFileStateSumm_Type[] PDMSFileStateSumm {
        get {
            return this.pDMSFileStateSummField;
        }
        set {
            this.pDMSFileStateSummField = value;
        }
    }
}
