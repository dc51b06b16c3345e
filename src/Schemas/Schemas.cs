namespace Schemas {
    using com.galdatec.mib.xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AcctRec_Type {
        
        private AcctId_Type acctIdField;
        
        private string iBANField;
        
        private string acctNameField;
        
        private string shortDescField;
        
        private string acctNicknameField;
        
        private string acctStatusField;
        
        private string acctCurField;
        
        private string acctCategoryField;
        
        private string postingRestrictField;
        
        private string stmtCycleFreqField;
        
        private string stmtDeliveryOptField;
        
        private string stmtDeliveryLocField;
        
        private string stmtLangPrefField;
        
        private string branchIdField;
        
        private System.DateTime acctOpenDtField;
        
        private bool acctOpenDtFieldSpecified;
        
        private string acctOpenDtHjrField;
        
        private System.DateTime acctExpDtField;
        
        private bool acctExpDtFieldSpecified;
        
        private string acctExpDtHjrField;
        
        private System.DateTime acctMatDtField;
        
        private bool acctMatDtFieldSpecified;
        
        private string acctMatDtHjrField;
        
        private decimal availBalField;
        
        private bool availBalFieldSpecified;
        
        private decimal ledgerBalField;
        
        private bool ledgerBalFieldSpecified;
        
        private decimal currBalField;
        
        private bool currBalFieldSpecified;
        
        private decimal blockedAmtField;
        
        private bool blockedAmtFieldSpecified;
        
        private Flg_Type aTMCardExistField;
        
        private bool aTMCardExistFieldSpecified;
        
        private string[] signIdField;
        
        private string acctSPStatus1Field;
        
        private string acctSPStatus2Field;
        
        private string acctSPStatus3Field;
        
        private string productIdField;
        
        private string settlementAcctBankField;
        
        private string settlementAcctBranchField;
        
        private string settlementAcctNumField;
        
        private string sAMAAcctNumField;
        
        private string openReasonField;
        
        /// <remarks/>
        public AcctId_Type AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string AcctName {
            get {
                return this.acctNameField;
            }
            set {
                this.acctNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDesc {
            get {
                return this.shortDescField;
            }
            set {
                this.shortDescField = value;
            }
        }
        
        /// <remarks/>
        public string AcctNickname {
            get {
                return this.acctNicknameField;
            }
            set {
                this.acctNicknameField = value;
            }
        }
        
        /// <remarks/>
        public string AcctStatus {
            get {
                return this.acctStatusField;
            }
            set {
                this.acctStatusField = value;
            }
        }
        
        /// <remarks/>
        public string AcctCur {
            get {
                return this.acctCurField;
            }
            set {
                this.acctCurField = value;
            }
        }
        
        /// <remarks/>
        public string AcctCategory {
            get {
                return this.acctCategoryField;
            }
            set {
                this.acctCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string PostingRestrict {
            get {
                return this.postingRestrictField;
            }
            set {
                this.postingRestrictField = value;
            }
        }
        
        /// <remarks/>
        public string StmtCycleFreq {
            get {
                return this.stmtCycleFreqField;
            }
            set {
                this.stmtCycleFreqField = value;
            }
        }
        
        /// <remarks/>
        public string StmtDeliveryOpt {
            get {
                return this.stmtDeliveryOptField;
            }
            set {
                this.stmtDeliveryOptField = value;
            }
        }
        
        /// <remarks/>
        public string StmtDeliveryLoc {
            get {
                return this.stmtDeliveryLocField;
            }
            set {
                this.stmtDeliveryLocField = value;
            }
        }
        
        /// <remarks/>
        public string StmtLangPref {
            get {
                return this.stmtLangPrefField;
            }
            set {
                this.stmtLangPrefField = value;
            }
        }
        
        /// <remarks/>
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AcctOpenDt {
            get {
                return this.acctOpenDtField;
            }
            set {
                this.acctOpenDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcctOpenDtSpecified {
            get {
                return this.acctOpenDtFieldSpecified;
            }
            set {
                this.acctOpenDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AcctOpenDtHjr {
            get {
                return this.acctOpenDtHjrField;
            }
            set {
                this.acctOpenDtHjrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AcctExpDt {
            get {
                return this.acctExpDtField;
            }
            set {
                this.acctExpDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcctExpDtSpecified {
            get {
                return this.acctExpDtFieldSpecified;
            }
            set {
                this.acctExpDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AcctExpDtHjr {
            get {
                return this.acctExpDtHjrField;
            }
            set {
                this.acctExpDtHjrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AcctMatDt {
            get {
                return this.acctMatDtField;
            }
            set {
                this.acctMatDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcctMatDtSpecified {
            get {
                return this.acctMatDtFieldSpecified;
            }
            set {
                this.acctMatDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AcctMatDtHjr {
            get {
                return this.acctMatDtHjrField;
            }
            set {
                this.acctMatDtHjrField = value;
            }
        }
        
        /// <remarks/>
        public decimal AvailBal {
            get {
                return this.availBalField;
            }
            set {
                this.availBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailBalSpecified {
            get {
                return this.availBalFieldSpecified;
            }
            set {
                this.availBalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal LedgerBal {
            get {
                return this.ledgerBalField;
            }
            set {
                this.ledgerBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LedgerBalSpecified {
            get {
                return this.ledgerBalFieldSpecified;
            }
            set {
                this.ledgerBalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrBal {
            get {
                return this.currBalField;
            }
            set {
                this.currBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrBalSpecified {
            get {
                return this.currBalFieldSpecified;
            }
            set {
                this.currBalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BlockedAmt {
            get {
                return this.blockedAmtField;
            }
            set {
                this.blockedAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockedAmtSpecified {
            get {
                return this.blockedAmtFieldSpecified;
            }
            set {
                this.blockedAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type ATMCardExist {
            get {
                return this.aTMCardExistField;
            }
            set {
                this.aTMCardExistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ATMCardExistSpecified {
            get {
                return this.aTMCardExistFieldSpecified;
            }
            set {
                this.aTMCardExistFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignId")]
        public string[] SignId {
            get {
                return this.signIdField;
            }
            set {
                this.signIdField = value;
            }
        }
        
        /// <remarks/>
        public string AcctSPStatus1 {
            get {
                return this.acctSPStatus1Field;
            }
            set {
                this.acctSPStatus1Field = value;
            }
        }
        
        /// <remarks/>
        public string AcctSPStatus2 {
            get {
                return this.acctSPStatus2Field;
            }
            set {
                this.acctSPStatus2Field = value;
            }
        }
        
        /// <remarks/>
        public string AcctSPStatus3 {
            get {
                return this.acctSPStatus3Field;
            }
            set {
                this.acctSPStatus3Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string SettlementAcctBank {
            get {
                return this.settlementAcctBankField;
            }
            set {
                this.settlementAcctBankField = value;
            }
        }
        
        /// <remarks/>
        public string SettlementAcctBranch {
            get {
                return this.settlementAcctBranchField;
            }
            set {
                this.settlementAcctBranchField = value;
            }
        }
        
        /// <remarks/>
        public string SettlementAcctNum {
            get {
                return this.settlementAcctNumField;
            }
            set {
                this.settlementAcctNumField = value;
            }
        }
        
        /// <remarks/>
        public string SAMAAcctNum {
            get {
                return this.sAMAAcctNumField;
            }
            set {
                this.sAMAAcctNumField = value;
            }
        }
        
        /// <remarks/>
        public string OpenReason {
            get {
                return this.openReasonField;
            }
            set {
                this.openReasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AffltdAcctInfo_Type))]
    public partial class AffltdAcctDtls_Type {
        
        private string affltdAcctNumField;
        
        private string affltdAcctTypeField;
        
        private string shortDescField;
        
        private string affltdAcctCurField;
        
        private string allowAccessCodeField;
        
        private Flg_Type primaryAcctField;
        
        private bool primaryAcctFieldSpecified;
        
        private Flg_Type dfltAcctField;
        
        private bool dfltAcctFieldSpecified;
        
        private Flg_Type scndryAcctField;
        
        private bool scndryAcctFieldSpecified;
        
        /// <remarks/>
        public string AffltdAcctNum {
            get {
                return this.affltdAcctNumField;
            }
            set {
                this.affltdAcctNumField = value;
            }
        }
        
        /// <remarks/>
        public string AffltdAcctType {
            get {
                return this.affltdAcctTypeField;
            }
            set {
                this.affltdAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDesc {
            get {
                return this.shortDescField;
            }
            set {
                this.shortDescField = value;
            }
        }
        
        /// <remarks/>
        public string AffltdAcctCur {
            get {
                return this.affltdAcctCurField;
            }
            set {
                this.affltdAcctCurField = value;
            }
        }
        
        /// <remarks/>
        public string AllowAccessCode {
            get {
                return this.allowAccessCodeField;
            }
            set {
                this.allowAccessCodeField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type PrimaryAcct {
            get {
                return this.primaryAcctField;
            }
            set {
                this.primaryAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryAcctSpecified {
            get {
                return this.primaryAcctFieldSpecified;
            }
            set {
                this.primaryAcctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type DfltAcct {
            get {
                return this.dfltAcctField;
            }
            set {
                this.dfltAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DfltAcctSpecified {
            get {
                return this.dfltAcctFieldSpecified;
            }
            set {
                this.dfltAcctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type ScndryAcct {
            get {
                return this.scndryAcctField;
            }
            set {
                this.scndryAcctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScndryAcctSpecified {
            get {
                return this.scndryAcctFieldSpecified;
            }
            set {
                this.scndryAcctFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenBankDtl", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class BenBankDtl_Type {
        
        private string bankCodeField;
        
        private string bankNameField;
        
        private string branchNameField;
        
        private string addrField;
        
        private string cityField;
        
        private string crrspndngBankCodeField;
        
        private string intermediateBankCodeField;
        
        private string receiverBankCodeField;
        
        /// <remarks/>
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
        
        /// <remarks/>
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string CrrspndngBankCode {
            get {
                return this.crrspndngBankCodeField;
            }
            set {
                this.crrspndngBankCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IntermediateBankCode {
            get {
                return this.intermediateBankCodeField;
            }
            set {
                this.intermediateBankCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverBankCode {
            get {
                return this.receiverBankCodeField;
            }
            set {
                this.receiverBankCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustIdentifier_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcctOwner_Type))]
    [System.Xml.Serialization.XmlRootAttribute("CustId", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class CustId_Type {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaldatecId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CardId", typeof(CardId_Type))]
        [System.Xml.Serialization.XmlElementAttribute("AcctId", typeof(AcctId_Type))]
        [System.Xml.Serialization.XmlElementAttribute("CIF", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("POI", typeof(POI_Type))]
        [System.Xml.Serialization.XmlElementAttribute("SysSbscrptnId", typeof(SysSbscrptnId_Type))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctOwner", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctOwner_Type : CustId_Type {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("SysSbscrptnId", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class SysSbscrptnId_Type {
        
        private string sysSbscrptnNumField;
        
        private SysSbscrptnType_Type sysSbscrptnTypeField;
        
        /// <remarks/>
        public string SysSbscrptnNum {
            get {
                return this.sysSbscrptnNumField;
            }
            set {
                this.sysSbscrptnNumField = value;
            }
        }
        
        /// <remarks/>
        public SysSbscrptnType_Type SysSbscrptnType {
            get {
                return this.sysSbscrptnTypeField;
            }
            set {
                this.sysSbscrptnTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctRel", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctRel_Type {
        
        private AcctRelType_Type acctRelTypeField;
        
        private AcctId_Type acctIdField;
        
        private AcctOwner_Type acctOwnerField;
        
        private RelStatus_Type relStatusField;
        
        private bool relStatusFieldSpecified;
        
        private decimal jointPercenField;
        
        private bool jointPercenFieldSpecified;
        
        private System.DateTime relStartDtField;
        
        private bool relStartDtFieldSpecified;
        
        private System.DateTime relEndDtField;
        
        private bool relEndDtFieldSpecified;
        
        /// <remarks/>
        public AcctRelType_Type AcctRelType {
            get {
                return this.acctRelTypeField;
            }
            set {
                this.acctRelTypeField = value;
            }
        }
        
        /// <remarks/>
        public AcctId_Type AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        /// <remarks/>
        public AcctOwner_Type AcctOwner {
            get {
                return this.acctOwnerField;
            }
            set {
                this.acctOwnerField = value;
            }
        }
        
        /// <remarks/>
        public RelStatus_Type RelStatus {
            get {
                return this.relStatusField;
            }
            set {
                this.relStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStatusSpecified {
            get {
                return this.relStatusFieldSpecified;
            }
            set {
                this.relStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal JointPercen {
            get {
                return this.jointPercenField;
            }
            set {
                this.jointPercenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointPercenSpecified {
            get {
                return this.jointPercenFieldSpecified;
            }
            set {
                this.jointPercenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelStartDt {
            get {
                return this.relStartDtField;
            }
            set {
                this.relStartDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStartDtSpecified {
            get {
                return this.relStartDtFieldSpecified;
            }
            set {
                this.relStartDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelEndDt {
            get {
                return this.relEndDtField;
            }
            set {
                this.relEndDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelEndDtSpecified {
            get {
                return this.relEndDtFieldSpecified;
            }
            set {
                this.relEndDtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctsAccessList {
        
        private AcctAccess_Type[] acctAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcctAccess")]
        public AcctAccess_Type[] AcctAccess {
            get {
                return this.acctAccessField;
            }
            set {
                this.acctAccessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctSweepingInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctSweepingInfo_Type {
        
        private string acctSweepingRefNumField;
        
        private string acctSweepingTypeField;
        
        private string srcAcctField;
        
        private string targAcctField;
        
        private string acctSweepingFreqField;
        
        private decimal minAmtField;
        
        private bool minAmtFieldSpecified;
        
        private decimal maxAmtField;
        
        private bool maxAmtFieldSpecified;
        
        private decimal minBalField;
        
        private bool minBalFieldSpecified;
        
        private string acctSweepingDescField;
        
        /// <remarks/>
        public string AcctSweepingRefNum {
            get {
                return this.acctSweepingRefNumField;
            }
            set {
                this.acctSweepingRefNumField = value;
            }
        }
        
        /// <remarks/>
        public string AcctSweepingType {
            get {
                return this.acctSweepingTypeField;
            }
            set {
                this.acctSweepingTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SrcAcct {
            get {
                return this.srcAcctField;
            }
            set {
                this.srcAcctField = value;
            }
        }
        
        /// <remarks/>
        public string TargAcct {
            get {
                return this.targAcctField;
            }
            set {
                this.targAcctField = value;
            }
        }
        
        /// <remarks/>
        public string AcctSweepingFreq {
            get {
                return this.acctSweepingFreqField;
            }
            set {
                this.acctSweepingFreqField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinAmt {
            get {
                return this.minAmtField;
            }
            set {
                this.minAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtSpecified {
            get {
                return this.minAmtFieldSpecified;
            }
            set {
                this.minAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxAmt {
            get {
                return this.maxAmtField;
            }
            set {
                this.maxAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAmtSpecified {
            get {
                return this.maxAmtFieldSpecified;
            }
            set {
                this.maxAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MinBal {
            get {
                return this.minBalField;
            }
            set {
                this.minBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBalSpecified {
            get {
                return this.minBalFieldSpecified;
            }
            set {
                this.minBalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AcctSweepingDesc {
            get {
                return this.acctSweepingDescField;
            }
            set {
                this.acctSweepingDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActionInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class ActionInfo_Type {
        
        private string actionField;
        
        /// <remarks/>
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BenChrctrstcInfoRestrict_Type))]
    public partial class ChrctrstcInfo_Type {
        
        private string inputTagNameField;
        
        private string inputTagValField;
        
        private string sPTagNameField;
        
        private string inputDataTypeField;
        
        private string lOVTypeField;
        
        private string minWidthField;
        
        private string maxWidthField;
        
        private Flg_Type isReqField;
        
        private bool isReqFieldSpecified;
        
        private string preferEnLabelField;
        
        private string preferArLabelField;
        
        /// <remarks/>
        public string InputTagName {
            get {
                return this.inputTagNameField;
            }
            set {
                this.inputTagNameField = value;
            }
        }
        
        /// <remarks/>
        public string InputTagVal {
            get {
                return this.inputTagValField;
            }
            set {
                this.inputTagValField = value;
            }
        }
        
        /// <remarks/>
        public string SPTagName {
            get {
                return this.sPTagNameField;
            }
            set {
                this.sPTagNameField = value;
            }
        }
        
        /// <remarks/>
        public string InputDataType {
            get {
                return this.inputDataTypeField;
            }
            set {
                this.inputDataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LOVType {
            get {
                return this.lOVTypeField;
            }
            set {
                this.lOVTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinWidth {
            get {
                return this.minWidthField;
            }
            set {
                this.minWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxWidth {
            get {
                return this.maxWidthField;
            }
            set {
                this.maxWidthField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IsReq {
            get {
                return this.isReqField;
            }
            set {
                this.isReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReqSpecified {
            get {
                return this.isReqFieldSpecified;
            }
            set {
                this.isReqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PreferEnLabel {
            get {
                return this.preferEnLabelField;
            }
            set {
                this.preferEnLabelField = value;
            }
        }
        
        /// <remarks/>
        public string PreferArLabel {
            get {
                return this.preferArLabelField;
            }
            set {
                this.preferArLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdhocBen_Type))]
    public partial class BenRec_Type {
        
        private string benCodeField;
        
        private BenType_Type benTypeField;
        
        private bool benTypeFieldSpecified;
        
        private string nicknameField;
        
        private string fullNameField;
        
        private string countryCodeField;
        
        private string addrField;
        
        private string phoneNumField;
        
        private POI_Type pOIField;
        
        private string curCodeField;
        
        private decimal dfltAmtField;
        
        private bool dfltAmtFieldSpecified;
        
        private object itemField;
        
        private Flg_Type isIBANField;
        
        private bool isIBANFieldSpecified;
        
        private string fundXferCoCodeField;

        private string fundXferCoSubCategoryCodeField;
        
        private BenBankDtl_Type benBankDtlField;
        
        private BenChrctrstcInfoRestrict_Type[] benChrctrstcInfoField;
        
        private FundXferPurpose_Type fundXferPurposeField;
        
        private bool fundXferPurposeFieldSpecified;
        
        private DtlOfCharge_Type dtlOfChargeField;
        
        private bool dtlOfChargeFieldSpecified;
        
        private string[] pmtDescField;
        
        private string benStatusField;
        
        private string rejectionReasonField;
        
        private string sCIdField;
        
        private string benActvtnMethodField;
        
        private string dtlStatusCodeField;
        
        /// <remarks/>
        public string BenCode {
            get {
                return this.benCodeField;
            }
            set {
                this.benCodeField = value;
            }
        }
        
        /// <remarks/>
        public BenType_Type BenType {
            get {
                return this.benTypeField;
            }
            set {
                this.benTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BenTypeSpecified {
            get {
                return this.benTypeFieldSpecified;
            }
            set {
                this.benTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
            }
        }
        
        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        /// <remarks/>
        public POI_Type POI {
            get {
                return this.pOIField;
            }
            set {
                this.pOIField = value;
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
        public decimal DfltAmt {
            get {
                return this.dfltAmtField;
            }
            set {
                this.dfltAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DfltAmtSpecified {
            get {
                return this.dfltAmtFieldSpecified;
            }
            set {
                this.dfltAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcctId", typeof(AcctId_Type))]
        [System.Xml.Serialization.XmlElementAttribute("BenAcctNum", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IsIBAN {
            get {
                return this.isIBANField;
            }
            set {
                this.isIBANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIBANSpecified {
            get {
                return this.isIBANFieldSpecified;
            }
            set {
                this.isIBANFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FundXferCoCode {
            get {
                return this.fundXferCoCodeField;
            }
            set {
                this.fundXferCoCodeField = value;
            }
        }

        /// <remarks/>
        public string FundXferCoSubCategoryCode
        {
            get
            {
                return this.fundXferCoSubCategoryCodeField;
            }
            set
            {
                this.fundXferCoSubCategoryCodeField = value;
            }
        }

        /// <remarks/>
        public BenBankDtl_Type BenBankDtl {
            get {
                return this.benBankDtlField;
            }
            set {
                this.benBankDtlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BenChrctrstcInfo")]
        public BenChrctrstcInfoRestrict_Type[] BenChrctrstcInfo {
            get {
                return this.benChrctrstcInfoField;
            }
            set {
                this.benChrctrstcInfoField = value;
            }
        }
        
        /// <remarks/>
        public FundXferPurpose_Type FundXferPurpose {
            get {
                return this.fundXferPurposeField;
            }
            set {
                this.fundXferPurposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundXferPurposeSpecified {
            get {
                return this.fundXferPurposeFieldSpecified;
            }
            set {
                this.fundXferPurposeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DtlOfCharge_Type DtlOfCharge {
            get {
                return this.dtlOfChargeField;
            }
            set {
                this.dtlOfChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtlOfChargeSpecified {
            get {
                return this.dtlOfChargeFieldSpecified;
            }
            set {
                this.dtlOfChargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PmtDesc")]
        public string[] PmtDesc {
            get {
                return this.pmtDescField;
            }
            set {
                this.pmtDescField = value;
            }
        }
        
        /// <remarks/>
        public string BenStatus {
            get {
                return this.benStatusField;
            }
            set {
                this.benStatusField = value;
            }
        }
        
        /// <remarks/>
        public string RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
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
        public string BenActvtnMethod {
            get {
                return this.benActvtnMethodField;
            }
            set {
                this.benActvtnMethodField = value;
            }
        }
        
        /// <remarks/>
        public string DtlStatusCode {
            get {
                return this.dtlStatusCodeField;
            }
            set {
                this.dtlStatusCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenChrctrstcInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class BenChrctrstcInfoRestrict_Type : ChrctrstcInfo_Type {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AdhocBen_Type : BenRec_Type {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AffltdAcctInfo_Type : AffltdAcctDtls_Type {
    }
}
