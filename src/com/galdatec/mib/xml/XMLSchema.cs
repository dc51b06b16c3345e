namespace com.galdatec.mib.xml {
    using System.Xml.Serialization;
    using Schemas;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CreditInstDtl", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditInstDtl_Type {
        
        private string creditorField;
        
        private string sCBProductTypeField;
        
        private string sCBAcctNumField;
        
        private decimal creditLimitField;

        private System.DateTime issueDtField;

        private System.DateTime productExpDtField;

        private string creditInstStatusField;

        private System.DateTime closedDtField;

        private string tenureField;

        private string pmtFreqField;

        private decimal installmentAmtField;
        
        private Flg_Type salaryFlgField;
        
        private string securityTypeField;
        
        private decimal outstandingBalField;

        private decimal pastDueBalField;

        private System.DateTime lastAmtDtField;

        private System.DateTime lastPmtDtField;

        private System.DateTime asOfDtField;

        private System.DateTime nextPmtDueDtField;

        private string pmtStatusSummField;
        
        public string Creditor {
            get {
                return this.creditorField;
            }
            set {
                this.creditorField = value;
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
        
        public string SCBAcctNum {
            get {
                return this.sCBAcctNumField;
            }
            set {
                this.sCBAcctNumField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ProductExpDt {
            get {
                return this.productExpDtField;
            }
            set {
                this.productExpDtField = value;
            }
        }
        
        public string CreditInstStatus {
            get {
                return this.creditInstStatusField;
            }
            set {
                this.creditInstStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ClosedDt {
            get {
                return this.closedDtField;
            }
            set {
                this.closedDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Tenure {
            get {
                return this.tenureField;
            }
            set {
                this.tenureField = value;
            }
        }
        
        public string PmtFreq {
            get {
                return this.pmtFreqField;
            }
            set {
                this.pmtFreqField = value;
            }
        }
        
        public decimal InstallmentAmt {
            get {
                return this.installmentAmtField;
            }
            set {
                this.installmentAmtField = value;
            }
        }
        
        public Flg_Type SalaryFlg {
            get {
                return this.salaryFlgField;
            }
            set {
                this.salaryFlgField = value;
            }
        }
        
        public string SecurityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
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
        
        public decimal PastDueBal {
            get {
                return this.pastDueBalField;
            }
            set {
                this.pastDueBalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastAmtDt {
            get {
                return this.lastAmtDtField;
            }
            set {
                this.lastAmtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastPmtDt {
            get {
                return this.lastPmtDtField;
            }
            set {
                this.lastPmtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AsOfDt {
            get {
                return this.asOfDtField;
            }
            set {
                this.asOfDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NextPmtDueDt {
            get {
                return this.nextPmtDueDtField;
            }
            set {
                this.nextPmtDueDtField = value;
            }
        }
        
        public string PmtStatusSumm {
            get {
                return this.pmtStatusSummField;
            }
            set {
                this.pmtStatusSummField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CreditInstDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CreditInstDtls_Type {
        
        private CreditInstDtl_Type[] creditInstDtlField;
        
        private string creditInstMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute("CreditInstDtl")]
        public CreditInstDtl_Type[] CreditInstDtl {
            get {
                return this.creditInstDtlField;
            }
            set {
                this.creditInstDtlField = value;
            }
        }
        
        public string CreditInstMsg {
            get {
                return this.creditInstMsgField;
            }
            set {
                this.creditInstMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CrossRef", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CrossRef_Type {
        
        private string sysIdField;
        
        private string sysCIFField;
        
        public string SysId {
            get {
                return this.sysIdField;
            }
            set {
                this.sysIdField = value;
            }
        }
        
        public string SysCIF {
            get {
                return this.sysCIFField;
            }
            set {
                this.sysCIFField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CurGrpInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CurGrpInfo_Type {
        
        private string curGrpIdField;
        
        private string curGrpNameEnField;
        
        private string curGrpNameArField;
        
        private string curSentRecsField;
        
        private string[] curCodeField;
        
        public string CurGrpId {
            get {
                return this.curGrpIdField;
            }
            set {
                this.curGrpIdField = value;
            }
        }
        
        public string CurGrpNameEn {
            get {
                return this.curGrpNameEnField;
            }
            set {
                this.curGrpNameEnField = value;
            }
        }
        
        public string CurGrpNameAr {
            get {
                return this.curGrpNameArField;
            }
            set {
                this.curGrpNameArField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CurSentRecs {
            get {
                return this.curSentRecsField;
            }
            set {
                this.curSentRecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurCode")]
        public string[] CurCode {
            get {
                return this.curCodeField;
            }
            set {
                this.curCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustFreezeReason", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustFreezeReason_Type {
        
        private Flg_Type idReqFlgField;
        
        private bool idReqFlgFieldSpecified;
        
        private Flg_Type idExpiredFlgField;
        
        private bool idExpiredFlgFieldSpecified;
        
        private Flg_Type idInvalidFlgField;
        
        private bool idInvalidFlgFieldSpecified;
        
        private Flg_Type lostContactFlgField;
        
        private bool lostContactFlgFieldSpecified;
        
        private Flg_Type sAMAClassInvalidFlgField;
        
        private bool sAMAClassInvalidFlgFieldSpecified;
        
        private Flg_Type sAMAOverrideIdReqFlgField;
        
        private bool sAMAOverrideIdReqFlgFieldSpecified;
        
        private Flg_Type sAMAOverrideIdExpiredFlgField;
        
        private bool sAMAOverrideIdExpiredFlgFieldSpecified;
        
        public Flg_Type IdReqFlg {
            get {
                return this.idReqFlgField;
            }
            set {
                this.idReqFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdReqFlgSpecified {
            get {
                return this.idReqFlgFieldSpecified;
            }
            set {
                this.idReqFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type IdExpiredFlg {
            get {
                return this.idExpiredFlgField;
            }
            set {
                this.idExpiredFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdExpiredFlgSpecified {
            get {
                return this.idExpiredFlgFieldSpecified;
            }
            set {
                this.idExpiredFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type IdInvalidFlg {
            get {
                return this.idInvalidFlgField;
            }
            set {
                this.idInvalidFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdInvalidFlgSpecified {
            get {
                return this.idInvalidFlgFieldSpecified;
            }
            set {
                this.idInvalidFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type LostContactFlg {
            get {
                return this.lostContactFlgField;
            }
            set {
                this.lostContactFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostContactFlgSpecified {
            get {
                return this.lostContactFlgFieldSpecified;
            }
            set {
                this.lostContactFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type SAMAClassInvalidFlg {
            get {
                return this.sAMAClassInvalidFlgField;
            }
            set {
                this.sAMAClassInvalidFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAClassInvalidFlgSpecified {
            get {
                return this.sAMAClassInvalidFlgFieldSpecified;
            }
            set {
                this.sAMAClassInvalidFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type SAMAOverrideIdReqFlg {
            get {
                return this.sAMAOverrideIdReqFlgField;
            }
            set {
                this.sAMAOverrideIdReqFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAOverrideIdReqFlgSpecified {
            get {
                return this.sAMAOverrideIdReqFlgFieldSpecified;
            }
            set {
                this.sAMAOverrideIdReqFlgFieldSpecified = value;
            }
        }
        
        public Flg_Type SAMAOverrideIdExpiredFlg {
            get {
                return this.sAMAOverrideIdExpiredFlgField;
            }
            set {
                this.sAMAOverrideIdExpiredFlgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAOverrideIdExpiredFlgSpecified {
            get {
                return this.sAMAOverrideIdExpiredFlgFieldSpecified;
            }
            set {
                this.sAMAOverrideIdExpiredFlgFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustIdentifier", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustIdentifier_Type : CustId_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustIdentInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustIdentInfo_Type {
        
        private string acctNumField;
        
        private string cardNumField;
        
        private string cardPINField;
        
        private POI_Type pOIField;
        
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        public string CardPIN {
            get {
                return this.cardPINField;
            }
            set {
                this.cardPINField = value;
            }
        }
        
        public POI_Type POI {
            get {
                return this.pOIField;
            }
            set {
                this.pOIField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustLimit", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustLimit_Type {
        
        private decimal minLimitField;
        
        private decimal usageAmtField;
        
        private bool usageAmtFieldSpecified;
        
        private decimal availLimitField;
        
        private bool availLimitFieldSpecified;
        
        private string numOfRecsField;
        
        private decimal sTPMinLimitField;
        
        private bool sTPMinLimitFieldSpecified;
        
        private decimal sTPAvailLimitField;
        
        private bool sTPAvailLimitFieldSpecified;
        
        public decimal MinLimit {
            get {
                return this.minLimitField;
            }
            set {
                this.minLimitField = value;
            }
        }
        
        public decimal UsageAmt {
            get {
                return this.usageAmtField;
            }
            set {
                this.usageAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAmtSpecified {
            get {
                return this.usageAmtFieldSpecified;
            }
            set {
                this.usageAmtFieldSpecified = value;
            }
        }
        
        public decimal AvailLimit {
            get {
                return this.availLimitField;
            }
            set {
                this.availLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailLimitSpecified {
            get {
                return this.availLimitFieldSpecified;
            }
            set {
                this.availLimitFieldSpecified = value;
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
        
        public decimal STPMinLimit {
            get {
                return this.sTPMinLimitField;
            }
            set {
                this.sTPMinLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STPMinLimitSpecified {
            get {
                return this.sTPMinLimitFieldSpecified;
            }
            set {
                this.sTPMinLimitFieldSpecified = value;
            }
        }
        
        public decimal STPAvailLimit {
            get {
                return this.sTPAvailLimitField;
            }
            set {
                this.sTPAvailLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STPAvailLimitSpecified {
            get {
                return this.sTPAvailLimitFieldSpecified;
            }
            set {
                this.sTPAvailLimitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustNames", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustNames_Type {
        
        private string firstNameField;
        
        private string fatherNameField;
        
        private string grandFatherNameField;
        
        private string grandGrandFatherNameField;
        
        private string shortNameField;
        
        private string nicknameField;
        
        private string familyNameField;
        
        private string fullNameField;
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string FatherName {
            get {
                return this.fatherNameField;
            }
            set {
                this.fatherNameField = value;
            }
        }
        
        public string GrandFatherName {
            get {
                return this.grandFatherNameField;
            }
            set {
                this.grandFatherNameField = value;
            }
        }
        
        public string GrandGrandFatherName {
            get {
                return this.grandGrandFatherNameField;
            }
            set {
                this.grandGrandFatherNameField = value;
            }
        }
        
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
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
        
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CustRel", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class CustRel_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DataMapngInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DataMapngInfo_Type {
        
        private string[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        private string mapngValField;
        
        private string additionalMapngValField;
        
        [System.Xml.Serialization.XmlElementAttribute("SrcObj1", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MapngId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("SrcObj2", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TargObj", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public string MapngVal {
            get {
                return this.mapngValField;
            }
            set {
                this.mapngValField = value;
            }
        }
        
        public string AdditionalMapngVal {
            get {
                return this.additionalMapngValField;
            }
            set {
                this.additionalMapngValField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DataMapngRsInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DataMapngRsInfo_Type {
        
        private string targValField;
        
        private string mapngStatusField;
        
        public string TargVal {
            get {
                return this.targValField;
            }
            set {
                this.targValField = value;
            }
        }
        
        public string MapngStatus {
            get {
                return this.mapngStatusField;
            }
            set {
                this.mapngStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATaskInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATaskInfo_Type {
        
        private string taskIdField;
        
        private string trnIdField;
        
        private string cIFField;
        
        private string funcIdField;
        
        private StateInfo_Type stateInfoField;
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private string lvlNumField;
        
        private System.DateTime submitDtField;
        
        private string rejectionReasonField;
        
        private string msgSummField;
        
        public string TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public string TrnId {
            get {
                return this.trnIdField;
            }
            set {
                this.trnIdField = value;
            }
        }
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        public StateInfo_Type StateInfo {
            get {
                return this.stateInfoField;
            }
            set {
                this.stateInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BKFUsrId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("UsrId", typeof(string))]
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
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LvlNum {
            get {
                return this.lvlNumField;
            }
            set {
                this.lvlNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SubmitDt {
            get {
                return this.submitDtField;
            }
            set {
                this.submitDtField = value;
            }
        }
        
        public string RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        public string MsgSumm {
            get {
                return this.msgSummField;
            }
            set {
                this.msgSummField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("StateInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class StateInfo_Type {
        
        private string stateCodeField;
        
        private string stateDescField;
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
        
        public string StateDesc {
            get {
                return this.stateDescField;
            }
            set {
                this.stateDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATasksList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATasksList_Type {
        
        private DATaskInfo_Type[] dATaskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DATaskInfo")]
        public DATaskInfo_Type[] DATaskInfo {
            get {
                return this.dATaskInfoField;
            }
            set {
                this.dATaskInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATrnInfo_Type {
        
        private string trnIdField;
        
        private string cIFField;
        
        private StateInfo_Type stateInfoField;
        
        private string funcIdField;
        
        private decimal amtField;
        
        private System.DateTime submitDtField;
        
        private string statusCodeField;
        
        private string msgSummField;
        
        public string TrnId {
            get {
                return this.trnIdField;
            }
            set {
                this.trnIdField = value;
            }
        }
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        public StateInfo_Type StateInfo {
            get {
                return this.stateInfoField;
            }
            set {
                this.stateInfoField = value;
            }
        }
        
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SubmitDt {
            get {
                return this.submitDtField;
            }
            set {
                this.submitDtField = value;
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
        
        public string MsgSumm {
            get {
                return this.msgSummField;
            }
            set {
                this.msgSummField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DATrnsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DATrnsList_Type {
        
        private DATrnInfo_Type[] dATrnInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DATrnInfo")]
        public DATrnInfo_Type[] DATrnInfo {
            get {
                return this.dATrnInfoField;
            }
            set {
                this.dATrnInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAUsrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAUsrInfo_Type {
        
        private string usrIdField;
        
        private string usrActnField;
        
        private string rejectionReasonField;

        private System.DateTime actnTmstmpField;
        
        private bool actnTmstmpFieldSpecified;
        
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
        
        public string UsrActn {
            get {
                return this.usrActnField;
            }
            set {
                this.usrActnField = value;
            }
        }
        
        public string RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }

        public System.DateTime ActnTmstmp {
            get {
                return this.actnTmstmpField;
            }
            set {
                this.actnTmstmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActnTmstmpSpecified {
            get {
                return this.actnTmstmpFieldSpecified;
            }
            set {
                this.actnTmstmpFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAUsrList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAUsrList_Type {
        
        private DAUsrInfo_Type[] dAUsrInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DAUsrInfo")]
        public DAUsrInfo_Type[] DAUsrInfo {
            get {
                return this.dAUsrInfoField;
            }
            set {
                this.dAUsrInfoField = value;
            }
        }
    }
}
