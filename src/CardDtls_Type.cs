using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CardInfo_Type))]
public class CardDtls_Type {
    
    private string cardNumField;
    
    private string pYMCustNumField;
    
    private string businessUnitIdField;
    
    private string custodialBusinessUnitIdField;
    
    private Flg_Type actvField;
    
    private bool actvFieldSpecified;
    
    private string cardStatusField;
    
    private string cardNicknameField;
    
    private string statusTmstmpField;
    
    private string actvtnElementCodeField;
    
    private string actvtnResultCodeField;
    
    private string actvtnAttemptsNumField;
    
    private string actvtnTmstmpField;
    
    private Flg_Type annualFeeAbateField;
    
    private bool annualFeeAbateFieldSpecified;
    
    private System.DateTime nextAnnualFeeDtField;
    
    private bool nextAnnualFeeDtFieldSpecified;
    
    private string lnkAcctsCountField;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private System.DateTime issueDtField;
    
    private bool issueDtFieldSpecified;
    
    private System.DateTime openDtField;
    
    private bool openDtFieldSpecified;
    
    private string issueNumField;
    
    private string dfltLimitIdField;
    
    private string cardLimitIdField;
    
    private string lastMaintenanceTmstmpField;
    
    private string pINMailingCodeField;
    
    private string cardRqMailingCodeField;
    
    private string pINIssueShipCodeField;
    
    private string cardIssueShipCodeField;
    
    private string cardClassIdField;
    
    private string cardTypeIdField;
    
    private string depositTypeCodeField;
    
    private Flg_Type reissueSuptField;
    
    private bool reissueSuptFieldSpecified;
    
    private Flg_Type genPinField;
    
    private bool genPinFieldSpecified;
    
    private Flg_Type addrVrfyReqField;
    
    private bool addrVrfyReqFieldSpecified;
    
    private decimal dueAmtField;
    
    private bool dueAmtFieldSpecified;
    
    private decimal availBalField;
    
    private bool availBalFieldSpecified;
    
    private decimal outstandingBalField;
    
    private bool outstandingBalFieldSpecified;
    
    private decimal cardAcctBalField;
    
    private bool cardAcctBalFieldSpecified;
    
    private decimal cardAcctLdgrBalField;
    
    private bool cardAcctLdgrBalFieldSpecified;
    
    private string branchIdField;
    
    private string printerIdField;
    
    private string pINPadIdField;
    
    private string pINPadPANField;
    
    private string affltdAcctNumField;
    
    private string cardDueAmtDtField;
    
    private string cardBillingDtField;
    
    private decimal creditLimitField;
    
    private bool creditLimitFieldSpecified;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public string PYMCustNum {
        get {
            return this.pYMCustNumField;
        }
        set {
            this.pYMCustNumField = value;
        }
    }
    
    public string BusinessUnitId {
        get {
            return this.businessUnitIdField;
        }
        set {
            this.businessUnitIdField = value;
        }
    }
    
    public string CustodialBusinessUnitId {
        get {
            return this.custodialBusinessUnitIdField;
        }
        set {
            this.custodialBusinessUnitIdField = value;
        }
    }
    
    public Flg_Type Actv {
        get {
            return this.actvField;
        }
        set {
            this.actvField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActvSpecified {
        get {
            return this.actvFieldSpecified;
        }
        set {
            this.actvFieldSpecified = value;
        }
    }
    
    public string CardStatus {
        get {
            return this.cardStatusField;
        }
        set {
            this.cardStatusField = value;
        }
    }
    
    public string CardNickname {
        get {
            return this.cardNicknameField;
        }
        set {
            this.cardNicknameField = value;
        }
    }
    
    public string StatusTmstmp {
        get {
            return this.statusTmstmpField;
        }
        set {
            this.statusTmstmpField = value;
        }
    }
    
    public string ActvtnElementCode {
        get {
            return this.actvtnElementCodeField;
        }
        set {
            this.actvtnElementCodeField = value;
        }
    }
    
    public string ActvtnResultCode {
        get {
            return this.actvtnResultCodeField;
        }
        set {
            this.actvtnResultCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ActvtnAttemptsNum {
        get {
            return this.actvtnAttemptsNumField;
        }
        set {
            this.actvtnAttemptsNumField = value;
        }
    }
    
    public string ActvtnTmstmp {
        get {
            return this.actvtnTmstmpField;
        }
        set {
            this.actvtnTmstmpField = value;
        }
    }
    
    public Flg_Type AnnualFeeAbate {
        get {
            return this.annualFeeAbateField;
        }
        set {
            this.annualFeeAbateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AnnualFeeAbateSpecified {
        get {
            return this.annualFeeAbateFieldSpecified;
        }
        set {
            this.annualFeeAbateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextAnnualFeeDt {
        get {
            return this.nextAnnualFeeDtField;
        }
        set {
            this.nextAnnualFeeDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextAnnualFeeDtSpecified {
        get {
            return this.nextAnnualFeeDtFieldSpecified;
        }
        set {
            this.nextAnnualFeeDtFieldSpecified = value;
        }
    }
    
    public string LnkAcctsCount {
        get {
            return this.lnkAcctsCountField;
        }
        set {
            this.lnkAcctsCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDt {
        get {
            return this.effDtField;
        }
        set {
            this.effDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDtSpecified {
        get {
            return this.effDtFieldSpecified;
        }
        set {
            this.effDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IssueDt {
        get {
            return this.issueDtField;
        }
        set {
            this.issueDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssueDtSpecified {
        get {
            return this.issueDtFieldSpecified;
        }
        set {
            this.issueDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OpenDt {
        get {
            return this.openDtField;
        }
        set {
            this.openDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDtSpecified {
        get {
            return this.openDtFieldSpecified;
        }
        set {
            this.openDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IssueNum {
        get {
            return this.issueNumField;
        }
        set {
            this.issueNumField = value;
        }
    }
    
    public string DfltLimitId {
        get {
            return this.dfltLimitIdField;
        }
        set {
            this.dfltLimitIdField = value;
        }
    }
    
    public string CardLimitId {
        get {
            return this.cardLimitIdField;
        }
        set {
            this.cardLimitIdField = value;
        }
    }
    
    public string LastMaintenanceTmstmp {
        get {
            return this.lastMaintenanceTmstmpField;
        }
        set {
            this.lastMaintenanceTmstmpField = value;
        }
    }
    
    public string PINMailingCode {
        get {
            return this.pINMailingCodeField;
        }
        set {
            this.pINMailingCodeField = value;
        }
    }
    
    public string CardRqMailingCode {
        get {
            return this.cardRqMailingCodeField;
        }
        set {
            this.cardRqMailingCodeField = value;
        }
    }
    
    public string PINIssueShipCode {
        get {
            return this.pINIssueShipCodeField;
        }
        set {
            this.pINIssueShipCodeField = value;
        }
    }
    
    public string CardIssueShipCode {
        get {
            return this.cardIssueShipCodeField;
        }
        set {
            this.cardIssueShipCodeField = value;
        }
    }
    
    public string CardClassId {
        get {
            return this.cardClassIdField;
        }
        set {
            this.cardClassIdField = value;
        }
    }
    
    public string CardTypeId {
        get {
            return this.cardTypeIdField;
        }
        set {
            this.cardTypeIdField = value;
        }
    }
    
    public string DepositTypeCode {
        get {
            return this.depositTypeCodeField;
        }
        set {
            this.depositTypeCodeField = value;
        }
    }
    
    public Flg_Type ReissueSupt {
        get {
            return this.reissueSuptField;
        }
        set {
            this.reissueSuptField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReissueSuptSpecified {
        get {
            return this.reissueSuptFieldSpecified;
        }
        set {
            this.reissueSuptFieldSpecified = value;
        }
    }
    
    public Flg_Type GenPin {
        get {
            return this.genPinField;
        }
        set {
            this.genPinField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenPinSpecified {
        get {
            return this.genPinFieldSpecified;
        }
        set {
            this.genPinFieldSpecified = value;
        }
    }
    
    public Flg_Type AddrVrfyReq {
        get {
            return this.addrVrfyReqField;
        }
        set {
            this.addrVrfyReqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AddrVrfyReqSpecified {
        get {
            return this.addrVrfyReqFieldSpecified;
        }
        set {
            this.addrVrfyReqFieldSpecified = value;
        }
    }
    
    public decimal DueAmt {
        get {
            return this.dueAmtField;
        }
        set {
            this.dueAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueAmtSpecified {
        get {
            return this.dueAmtFieldSpecified;
        }
        set {
            this.dueAmtFieldSpecified = value;
        }
    }
    
    public decimal AvailBal {
        get {
            return this.availBalField;
        }
        set {
            this.availBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailBalSpecified {
        get {
            return this.availBalFieldSpecified;
        }
        set {
            this.availBalFieldSpecified = value;
        }
    }
    
    public decimal OutstandingBal {
        get {
            return this.outstandingBalField;
        }
        set {
            this.outstandingBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OutstandingBalSpecified {
        get {
            return this.outstandingBalFieldSpecified;
        }
        set {
            this.outstandingBalFieldSpecified = value;
        }
    }
    
    public decimal CardAcctBal {
        get {
            return this.cardAcctBalField;
        }
        set {
            this.cardAcctBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardAcctBalSpecified {
        get {
            return this.cardAcctBalFieldSpecified;
        }
        set {
            this.cardAcctBalFieldSpecified = value;
        }
    }
    
    public decimal CardAcctLdgrBal {
        get {
            return this.cardAcctLdgrBalField;
        }
        set {
            this.cardAcctLdgrBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardAcctLdgrBalSpecified {
        get {
            return this.cardAcctLdgrBalFieldSpecified;
        }
        set {
            this.cardAcctLdgrBalFieldSpecified = value;
        }
    }
    
    public string BranchId {
        get {
            return this.branchIdField;
        }
        set {
            this.branchIdField = value;
        }
    }
    
    public string PrinterId {
        get {
            return this.printerIdField;
        }
        set {
            this.printerIdField = value;
        }
    }
    
    public string PINPadId {
        get {
            return this.pINPadIdField;
        }
        set {
            this.pINPadIdField = value;
        }
    }
    
    public string PINPadPAN {
        get {
            return this.pINPadPANField;
        }
        set {
            this.pINPadPANField = value;
        }
    }
    
    public string AffltdAcctNum {
        get {
            return this.affltdAcctNumField;
        }
        set {
            this.affltdAcctNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CardDueAmtDt {
        get {
            return this.cardDueAmtDtField;
        }
        set {
            this.cardDueAmtDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CardBillingDt {
        get {
            return this.cardBillingDtField;
        }
        set {
            this.cardBillingDtField = value;
        }
    }
    
    public decimal CreditLimit {
        get {
            return this.creditLimitField;
        }
        set {
            this.creditLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CreditLimitSpecified {
        get {
            return this.creditLimitFieldSpecified;
        }
        set {
            this.creditLimitFieldSpecified = value;
        }
    }
}
