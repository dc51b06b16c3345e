#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BranchLvl", Namespace="http://www.bank.example", IsNullable=false)]
public class BranchLvl_Type {
    
    private string mrchntBranchIdField;
    
    private string branchNameEnField;
    
    private string branchNameArField;
    
    private string numOfRecsField;
    
    private POSLvl_Type[] pOSLvlField;
    
    public string MrchntBranchId {
        get {
            return this.mrchntBranchIdField;
        }
        set {
            this.mrchntBranchIdField = value;
        }
    }
    
    public string BranchNameEn {
        get {
            return this.branchNameEnField;
        }
        set {
            this.branchNameEnField = value;
        }
    }
    
    public string BranchNameAr {
        get {
            return this.branchNameArField;
        }
        set {
            this.branchNameArField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfRecs {
        get {
            return this.numOfRecsField;
        }
        set {
            this.numOfRecsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("POSLvl")]
    public POSLvl_Type[] POSLvl {
        get {
            return this.pOSLvlField;
        }
        set {
            this.pOSLvlField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("POSLvl", Namespace="http://www.bank.example", IsNullable=false)]
public class POSLvl_Type {
    
    private string terminalIdField;
    
    private string mrchntCategoryCodeField;
    
    private decimal discountRateField;
    
    public string TerminalId {
        get {
            return this.terminalIdField;
        }
        set {
            this.terminalIdField = value;
        }
    }
    
    public string MrchntCategoryCode {
        get {
            return this.mrchntCategoryCodeField;
        }
        set {
            this.mrchntCategoryCodeField = value;
        }
    }
    
    public decimal DiscountRate {
        get {
            return this.discountRateField;
        }
        set {
            this.discountRateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BtnInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BtnInfo_Type {
    
    private string btnTextArField;
    
    private string btnTextEnField;
    
    private string actionField;
    
    public string BtnTextAr {
        get {
            return this.btnTextArField;
        }
        set {
            this.btnTextArField = value;
        }
    }
    
    public string BtnTextEn {
        get {
            return this.btnTextEnField;
        }
        set {
            this.btnTextEnField = value;
        }
    }
    
    public string Action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BtnsList", Namespace="http://www.bank.example", IsNullable=false)]
public class BtnsList_Type {
    
    private BtnInfo_Type[] btnInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("BtnInfo")]
    public BtnInfo_Type[] BtnInfo {
        get {
            return this.btnInfoField;
        }
        set {
            this.btnInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardParamsUpdt", Namespace="http://www.bank.example", IsNullable=false)]
public class CardParamsUpdt_Type {
    
    private string cardNumField;
    
    private decimal limitChgAmtField;
    
    private bool limitChgAmtFieldSpecified;
    
    private string nicknameField;
    
    private string cardStatusField;
    
    private string actionReasonField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public decimal LimitChgAmt {
        get {
            return this.limitChgAmtField;
        }
        set {
            this.limitChgAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitChgAmtSpecified {
        get {
            return this.limitChgAmtFieldSpecified;
        }
        set {
            this.limitChgAmtFieldSpecified = value;
        }
    }
    
    public string Nickname {
        get {
            return this.nicknameField;
        }
        set {
            this.nicknameField = value;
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
    
    public string ActionReason {
        get {
            return this.actionReasonField;
        }
        set {
            this.actionReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardReissuanceReplaceRq", Namespace="http://www.bank.example", IsNullable=false)]
public class CardReissuanceReplaceRq_Type {
    
    private string cardNumField;
    
    private string cardDeliveryOptField;
    
    private string cardDeliveryBranchIdField;
    
    private string actionReasonField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public string CardDeliveryOpt {
        get {
            return this.cardDeliveryOptField;
        }
        set {
            this.cardDeliveryOptField = value;
        }
    }
    
    public string CardDeliveryBranchId {
        get {
            return this.cardDeliveryBranchIdField;
        }
        set {
            this.cardDeliveryBranchIdField = value;
        }
    }
    
    public string ActionReason {
        get {
            return this.actionReasonField;
        }
        set {
            this.actionReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardReissueReplace", Namespace="http://www.bank.example", IsNullable=false)]
public class CardReissueReplace_Type {
    
    private string cardNumField;
    
    private string itemField;
    
    private ItemChoiceType1 itemElementNameField;
    
    private string cardDeliveryOptField;
    
    private string cardDeliveryBranchIdField;
    
    private string stmtDeliveryOptField;
    
    private string stmtDeliveryBranchIdField;
    
    private string actionReasonField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CardPINDeliveryBranchId", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("CardPIN", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public string Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    public string CardDeliveryOpt {
        get {
            return this.cardDeliveryOptField;
        }
        set {
            this.cardDeliveryOptField = value;
        }
    }
    
    public string CardDeliveryBranchId {
        get {
            return this.cardDeliveryBranchIdField;
        }
        set {
            this.cardDeliveryBranchIdField = value;
        }
    }
    
    public string StmtDeliveryOpt {
        get {
            return this.stmtDeliveryOptField;
        }
        set {
            this.stmtDeliveryOptField = value;
        }
    }
    
    public string StmtDeliveryBranchId {
        get {
            return this.stmtDeliveryBranchIdField;
        }
        set {
            this.stmtDeliveryBranchIdField = value;
        }
    }
    
    public string ActionReason {
        get {
            return this.actionReasonField;
        }
        set {
            this.actionReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardStatusUpdt", Namespace="http://www.bank.example", IsNullable=false)]
public class CardStatusUpdt_Type {
    
    private string cardNumField;
    
    private string actionReasonField;
    
    private string cardStatusField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public string ActionReason {
        get {
            return this.actionReasonField;
        }
        set {
            this.actionReasonField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CardTrnInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class CardTrnRec_Type {
    
    private string trnRefNumField;
    
    private decimal trnAmtField;
    
    private bool trnAmtFieldSpecified;
    
    private string trnCurField;
    
    private System.DateTime trnDtField;
    
    private bool trnDtFieldSpecified;
    
    private System.DateTime trnTmField;
    
    private bool trnTmFieldSpecified;
    
    private string authCodeField;
    
    private string cardTrnCodeField;
    
    private string trnTypeField;
    
    private string srcAcctField;
    
    private string targAcctField;
    
    private Flg_Type trnApprovalFlgField;
    
    private bool trnApprovalFlgFieldSpecified;
    
    private Flg_Type cardHolderFeeFlgField;
    
    private bool cardHolderFeeFlgFieldSpecified;
    
    private Flg_Type stopPmtAllowedFlgField;
    
    private bool stopPmtAllowedFlgFieldSpecified;
    
    private string trnReleaseCodeField;
    
    private string trnOrigCodeField;
    
    private string trnRsCodeField;
    
    private Flg_Type incmngTrnFlgField;
    
    private bool incmngTrnFlgFieldSpecified;
    
    private string trnTerminalIdField;
    
    private string trnTerminalSeqNumField;
    
    private string acqBusinessUnitIdField;
    
    private string acqSubBusinessUnitIdField;
    
    private Flg_Type acqMemberFlgField;
    
    private bool acqMemberFlgFieldSpecified;
    
    private string issBusinessUnitIdField;
    
    private Flg_Type issMemberFlgField;
    
    private bool issMemberFlgFieldSpecified;
    
    private string memberNumField;
    
    private string mrchntCategoryCodeField;
    
    private string batchSeqNumField;
    
    private string trnBackoutCodeField;
    
    private string mrchntNameField;
    
    private string mrchntCityField;
    
    private string mrchntCountryCodeField;
    
    public string TrnRefNum {
        get {
            return this.trnRefNumField;
        }
        set {
            this.trnRefNumField = value;
        }
    }
    
    public decimal TrnAmt {
        get {
            return this.trnAmtField;
        }
        set {
            this.trnAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnAmtSpecified {
        get {
            return this.trnAmtFieldSpecified;
        }
        set {
            this.trnAmtFieldSpecified = value;
        }
    }
    
    public string TrnCur {
        get {
            return this.trnCurField;
        }
        set {
            this.trnCurField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TrnDt {
        get {
            return this.trnDtField;
        }
        set {
            this.trnDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnDtSpecified {
        get {
            return this.trnDtFieldSpecified;
        }
        set {
            this.trnDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime TrnTm {
        get {
            return this.trnTmField;
        }
        set {
            this.trnTmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnTmSpecified {
        get {
            return this.trnTmFieldSpecified;
        }
        set {
            this.trnTmFieldSpecified = value;
        }
    }
    
    public string AuthCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    public string CardTrnCode {
        get {
            return this.cardTrnCodeField;
        }
        set {
            this.cardTrnCodeField = value;
        }
    }
    
    public string TrnType {
        get {
            return this.trnTypeField;
        }
        set {
            this.trnTypeField = value;
        }
    }
    
    public string SrcAcct {
        get {
            return this.srcAcctField;
        }
        set {
            this.srcAcctField = value;
        }
    }
    
    public string TargAcct {
        get {
            return this.targAcctField;
        }
        set {
            this.targAcctField = value;
        }
    }
    
    public Flg_Type TrnApprovalFlg {
        get {
            return this.trnApprovalFlgField;
        }
        set {
            this.trnApprovalFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnApprovalFlgSpecified {
        get {
            return this.trnApprovalFlgFieldSpecified;
        }
        set {
            this.trnApprovalFlgFieldSpecified = value;
        }
    }
    
    public Flg_Type CardHolderFeeFlg {
        get {
            return this.cardHolderFeeFlgField;
        }
        set {
            this.cardHolderFeeFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardHolderFeeFlgSpecified {
        get {
            return this.cardHolderFeeFlgFieldSpecified;
        }
        set {
            this.cardHolderFeeFlgFieldSpecified = value;
        }
    }
    
    public Flg_Type StopPmtAllowedFlg {
        get {
            return this.stopPmtAllowedFlgField;
        }
        set {
            this.stopPmtAllowedFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StopPmtAllowedFlgSpecified {
        get {
            return this.stopPmtAllowedFlgFieldSpecified;
        }
        set {
            this.stopPmtAllowedFlgFieldSpecified = value;
        }
    }
    
    public string TrnReleaseCode {
        get {
            return this.trnReleaseCodeField;
        }
        set {
            this.trnReleaseCodeField = value;
        }
    }
    
    public string TrnOrigCode {
        get {
            return this.trnOrigCodeField;
        }
        set {
            this.trnOrigCodeField = value;
        }
    }
    
    public string TrnRsCode {
        get {
            return this.trnRsCodeField;
        }
        set {
            this.trnRsCodeField = value;
        }
    }
    
    public Flg_Type IncmngTrnFlg {
        get {
            return this.incmngTrnFlgField;
        }
        set {
            this.incmngTrnFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncmngTrnFlgSpecified {
        get {
            return this.incmngTrnFlgFieldSpecified;
        }
        set {
            this.incmngTrnFlgFieldSpecified = value;
        }
    }
    
    public string TrnTerminalId {
        get {
            return this.trnTerminalIdField;
        }
        set {
            this.trnTerminalIdField = value;
        }
    }
    
    public string TrnTerminalSeqNum {
        get {
            return this.trnTerminalSeqNumField;
        }
        set {
            this.trnTerminalSeqNumField = value;
        }
    }
    
    public string AcqBusinessUnitId {
        get {
            return this.acqBusinessUnitIdField;
        }
        set {
            this.acqBusinessUnitIdField = value;
        }
    }
    
    public string AcqSubBusinessUnitId {
        get {
            return this.acqSubBusinessUnitIdField;
        }
        set {
            this.acqSubBusinessUnitIdField = value;
        }
    }
    
    public Flg_Type AcqMemberFlg {
        get {
            return this.acqMemberFlgField;
        }
        set {
            this.acqMemberFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcqMemberFlgSpecified {
        get {
            return this.acqMemberFlgFieldSpecified;
        }
        set {
            this.acqMemberFlgFieldSpecified = value;
        }
    }
    
    public string IssBusinessUnitId {
        get {
            return this.issBusinessUnitIdField;
        }
        set {
            this.issBusinessUnitIdField = value;
        }
    }
    
    public Flg_Type IssMemberFlg {
        get {
            return this.issMemberFlgField;
        }
        set {
            this.issMemberFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssMemberFlgSpecified {
        get {
            return this.issMemberFlgFieldSpecified;
        }
        set {
            this.issMemberFlgFieldSpecified = value;
        }
    }
    
    public string MemberNum {
        get {
            return this.memberNumField;
        }
        set {
            this.memberNumField = value;
        }
    }
    
    public string MrchntCategoryCode {
        get {
            return this.mrchntCategoryCodeField;
        }
        set {
            this.mrchntCategoryCodeField = value;
        }
    }
    
    public string BatchSeqNum {
        get {
            return this.batchSeqNumField;
        }
        set {
            this.batchSeqNumField = value;
        }
    }
    
    public string TrnBackoutCode {
        get {
            return this.trnBackoutCodeField;
        }
        set {
            this.trnBackoutCodeField = value;
        }
    }
    
    public string MrchntName {
        get {
            return this.mrchntNameField;
        }
        set {
            this.mrchntNameField = value;
        }
    }
    
    public string MrchntCity {
        get {
            return this.mrchntCityField;
        }
        set {
            this.mrchntCityField = value;
        }
    }
    
    public string MrchntCountryCode {
        get {
            return this.mrchntCountryCodeField;
        }
        set {
            this.mrchntCountryCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChanLoginName", Namespace="http://www.bank.example", IsNullable=false)]
public class ChanLoginName_Type {
    
    private string chanIdField;
    
    private string loginNameField;
    
    public string ChanId {
        get {
            return this.chanIdField;
        }
        set {
            this.chanIdField = value;
        }
    }
    
    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChanRgstrtnRec", Namespace="http://www.bank.example", IsNullable=false)]
public class ChanRgstrtnRec_Type {
    
    private string chanIdField;
    
    private string loginNameField;
    
    private string chanStatusField;
    
    private string chanPswdField;
    
    private string langPrefField;
    
    private string dfltChanUsrAcctNumField;
    
    private string secHintField;
    
    private string themeIdField;
    
    private string sessTimeoutField;
    
    private Flg_Type showSessHistField;
    
    private bool showSessHistFieldSpecified;
    
    private string vacationStatusField;
    
    private System.DateTime vacationFromDtField;
    
    private bool vacationFromDtFieldSpecified;
    
    private System.DateTime vacationToDtField;
    
    private bool vacationToDtFieldSpecified;
    
    private string statusCodeField;
    
    private string activationFromChanField;
    
    private System.DateTime rgstrTmstmpField;
    
    private bool rgstrTmstmpFieldSpecified;
    
    private string numOfFailedLoginsField;
    
    private string lastFailedLoginTmstmpField;
    
    private string lastSuccLoginTmstmpField;
    
    private string lastPswdChangeTmstmpField;
    
    private string welcomeMsgField;
    
    private Flg_Type dispMrktngMsgField;
    
    private bool dispMrktngMsgFieldSpecified;
    
    private string activationCodeField;
    
    private AttribInfo_Type[] attribsListField;
    
    public string ChanId {
        get {
            return this.chanIdField;
        }
        set {
            this.chanIdField = value;
        }
    }
    
    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }
    
    public string ChanStatus {
        get {
            return this.chanStatusField;
        }
        set {
            this.chanStatusField = value;
        }
    }
    
    public string ChanPswd {
        get {
            return this.chanPswdField;
        }
        set {
            this.chanPswdField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string DfltChanUsrAcctNum {
        get {
            return this.dfltChanUsrAcctNumField;
        }
        set {
            this.dfltChanUsrAcctNumField = value;
        }
    }
    
    public string SecHint {
        get {
            return this.secHintField;
        }
        set {
            this.secHintField = value;
        }
    }
    
    public string ThemeId {
        get {
            return this.themeIdField;
        }
        set {
            this.themeIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SessTimeout {
        get {
            return this.sessTimeoutField;
        }
        set {
            this.sessTimeoutField = value;
        }
    }
    
    public Flg_Type ShowSessHist {
        get {
            return this.showSessHistField;
        }
        set {
            this.showSessHistField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSessHistSpecified {
        get {
            return this.showSessHistFieldSpecified;
        }
        set {
            this.showSessHistFieldSpecified = value;
        }
    }
    
    public string VacationStatus {
        get {
            return this.vacationStatusField;
        }
        set {
            this.vacationStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime VacationFromDt {
        get {
            return this.vacationFromDtField;
        }
        set {
            this.vacationFromDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VacationFromDtSpecified {
        get {
            return this.vacationFromDtFieldSpecified;
        }
        set {
            this.vacationFromDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime VacationToDt {
        get {
            return this.vacationToDtField;
        }
        set {
            this.vacationToDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VacationToDtSpecified {
        get {
            return this.vacationToDtFieldSpecified;
        }
        set {
            this.vacationToDtFieldSpecified = value;
        }
    }
    
    public string StatusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
        }
    }
    
    public string ActivationFromChan {
        get {
            return this.activationFromChanField;
        }
        set {
            this.activationFromChanField = value;
        }
    }
    
    public System.DateTime RgstrTmstmp {
        get {
            return this.rgstrTmstmpField;
        }
        set {
            this.rgstrTmstmpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RgstrTmstmpSpecified {
        get {
            return this.rgstrTmstmpFieldSpecified;
        }
        set {
            this.rgstrTmstmpFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfFailedLogins {
        get {
            return this.numOfFailedLoginsField;
        }
        set {
            this.numOfFailedLoginsField = value;
        }
    }
    
    public string LastFailedLoginTmstmp {
        get {
            return this.lastFailedLoginTmstmpField;
        }
        set {
            this.lastFailedLoginTmstmpField = value;
        }
    }
    
    public string LastSuccLoginTmstmp {
        get {
            return this.lastSuccLoginTmstmpField;
        }
        set {
            this.lastSuccLoginTmstmpField = value;
        }
    }
    
    public string LastPswdChangeTmstmp {
        get {
            return this.lastPswdChangeTmstmpField;
        }
        set {
            this.lastPswdChangeTmstmpField = value;
        }
    }
    
    public string WelcomeMsg {
        get {
            return this.welcomeMsgField;
        }
        set {
            this.welcomeMsgField = value;
        }
    }
    
    public Flg_Type DispMrktngMsg {
        get {
            return this.dispMrktngMsgField;
        }
        set {
            this.dispMrktngMsgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DispMrktngMsgSpecified {
        get {
            return this.dispMrktngMsgFieldSpecified;
        }
        set {
            this.dispMrktngMsgFieldSpecified = value;
        }
    }
    
    public string ActivationCode {
        get {
            return this.activationCodeField;
        }
        set {
            this.activationCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("AttribInfo", IsNullable=false)]
    public AttribInfo_Type[] AttribsList {
        get {
            return this.attribsListField;
        }
        set {
            this.attribsListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChargeDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class ChargeDtls_Type {
    
    private string chargeCodeField;
    
    private string chargeTypeField;
    
    private decimal chargeAmtField;
    
    private bool chargeAmtFieldSpecified;
    
    private string chargeCurField;
    
    public string ChargeCode {
        get {
            return this.chargeCodeField;
        }
        set {
            this.chargeCodeField = value;
        }
    }
    
    public string ChargeType {
        get {
            return this.chargeTypeField;
        }
        set {
            this.chargeTypeField = value;
        }
    }
    
    public decimal ChargeAmt {
        get {
            return this.chargeAmtField;
        }
        set {
            this.chargeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChargeAmtSpecified {
        get {
            return this.chargeAmtFieldSpecified;
        }
        set {
            this.chargeAmtFieldSpecified = value;
        }
    }
    
    public string ChargeCur {
        get {
            return this.chargeCurField;
        }
        set {
            this.chargeCurField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChrtyInst", Namespace="http://www.bank.example", IsNullable=false)]
public class ChrtyInst_Type {
    
    private string chrtyInstCodeField;
    
    private string chrtyInstSubCategoryCodeField;
    
    public string ChrtyInstCode {
        get {
            return this.chrtyInstCodeField;
        }
        set {
            this.chrtyInstCodeField = value;
        }
    }
    
    public string ChrtyInstSubCategoryCode {
        get {
            return this.chrtyInstSubCategoryCodeField;
        }
        set {
            this.chrtyInstSubCategoryCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CitizenshipPDMSAddrInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSaddrInfo_Type {
    
    private string addrTypeField;
    
    private string addrTypeDescField;
    
    private string locTypeField;
    
    private string locTypeDescField;
    
    private string countryCodeField;
    
    private string countryDescField;
    
    private string cityField;
    
    private string cityDescField;

    private string nonKSACityField;

    private string distField;
    
    private string streetField;
    
    private string postalCodeField;
    
    private string pOBoxField;
    
    private string locDirctnsField;
    
    public string AddrType {
        get {
            return this.addrTypeField;
        }
        set {
            this.addrTypeField = value;
        }
    }
    
    public string AddrTypeDesc {
        get {
            return this.addrTypeDescField;
        }
        set {
            this.addrTypeDescField = value;
        }
    }
    
    public string LocType {
        get {
            return this.locTypeField;
        }
        set {
            this.locTypeField = value;
        }
    }
    
    public string LocTypeDesc {
        get {
            return this.locTypeDescField;
        }
        set {
            this.locTypeDescField = value;
        }
    }
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
    
    public string CountryDesc {
        get {
            return this.countryDescField;
        }
        set {
            this.countryDescField = value;
        }
    }
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string CityDesc {
        get {
            return this.cityDescField;
        }
        set {
            this.cityDescField = value;
        }
    }

    public string NonKSACity {
        get {
            return this.nonKSACityField;
        }
        set {
            this.nonKSACityField = value;
        }
    }
    
    public string Dist {
        get {
            return this.distField;
        }
        set {
            this.distField = value;
        }
    }
    
    public string Street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
        }
    }
    
    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string LocDirctns {
        get {
            return this.locDirctnsField;
        }
        set {
            this.locDirctnsField = value;
        }
    }
}

#pragma warning restore 1591
