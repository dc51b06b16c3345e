namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LGDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LGRec_Type {
        
        private string lGReqIdField;
        
        private string lGRefNumField;
        
        private System.DateTime rqDtField;
        
        private bool rqDtFieldSpecified;
        
        private string rqTypeField;
        
        private string rqStatusField;
        
        private string lGAffltdAcctNumField;
        
        private System.DateTime expDtField;
        
        private bool expDtFieldSpecified;
        
        private System.DateTime issueDtField;
        
        private bool issueDtFieldSpecified;
        
        private System.DateTime startDtField;
        
        private bool startDtFieldSpecified;
        
        private System.DateTime newExpDtField;
        
        private bool newExpDtFieldSpecified;
        
        private CurAmt_Type curAmtField;
        
        private decimal outstandAmtField;
        
        private bool outstandAmtFieldSpecified;
        
        private decimal totalContractAmtField;
        
        private bool totalContractAmtFieldSpecified;
        
        private string acctNumField;
        
        private decimal custPercenField;
        
        private bool custPercenFieldSpecified;
        
        private decimal marginAmtField;
        
        private bool marginAmtFieldSpecified;
        
        private Flg_Type cmmrclInvoiceField;
        
        private bool cmmrclInvoiceFieldSpecified;
        
        private string[] prjctDescField;
        
        private string lGTypeField;
        
        private string lGSubTypeField;
        
        private string lGSubTypeOtherField;
        
        private BenInfo_Type benInfoField;
        
        private string[] guarantorBankNameField;
        
        private string[] guaranteeSubTypeField;
        
        private Flg_Type sAMAGuaranteeField;
        
        private bool sAMAGuaranteeFieldSpecified;
        
        private string[] guaranteeTextField;
        
        private string[] guaranteeTextOtherField;
        
        private Flg_Type lGExtendableField;
        
        private bool lGExtendableFieldSpecified;
        
        private string specialConditionsField;
        
        private string[] usrCmmntField;
        
        private GuarantorInfo_Type guarantorInfoField;
        
        private Flg_Type closedField;
        
        private bool closedFieldSpecified;
        
        private Flg_Type readField;
        
        private bool readFieldSpecified;
        
        private string discussionIdField;
        
        private string textLangCodeField;
        
        private DocRec_Type[] docsListField;
        
        public string LGReqId {
            get {
                return this.lGReqIdField;
            }
            set {
                this.lGReqIdField = value;
            }
        }
        
        public string LGRefNum {
            get {
                return this.lGRefNumField;
            }
            set {
                this.lGRefNumField = value;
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
        public bool RqDtSpecified {
            get {
                return this.rqDtFieldSpecified;
            }
            set {
                this.rqDtFieldSpecified = value;
            }
        }
        
        public string RqType {
            get {
                return this.rqTypeField;
            }
            set {
                this.rqTypeField = value;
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
        
        public string LGAffltdAcctNum {
            get {
                return this.lGAffltdAcctNumField;
            }
            set {
                this.lGAffltdAcctNumField = value;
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
        public System.DateTime StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDtSpecified {
            get {
                return this.startDtFieldSpecified;
            }
            set {
                this.startDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NewExpDt {
            get {
                return this.newExpDtField;
            }
            set {
                this.newExpDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewExpDtSpecified {
            get {
                return this.newExpDtFieldSpecified;
            }
            set {
                this.newExpDtFieldSpecified = value;
            }
        }
        
        public CurAmt_Type CurAmt {
            get {
                return this.curAmtField;
            }
            set {
                this.curAmtField = value;
            }
        }
        
        public decimal OutstandAmt {
            get {
                return this.outstandAmtField;
            }
            set {
                this.outstandAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutstandAmtSpecified {
            get {
                return this.outstandAmtFieldSpecified;
            }
            set {
                this.outstandAmtFieldSpecified = value;
            }
        }
        
        public decimal TotalContractAmt {
            get {
                return this.totalContractAmtField;
            }
            set {
                this.totalContractAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalContractAmtSpecified {
            get {
                return this.totalContractAmtFieldSpecified;
            }
            set {
                this.totalContractAmtFieldSpecified = value;
            }
        }
        
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        public decimal CustPercen {
            get {
                return this.custPercenField;
            }
            set {
                this.custPercenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustPercenSpecified {
            get {
                return this.custPercenFieldSpecified;
            }
            set {
                this.custPercenFieldSpecified = value;
            }
        }
        
        public decimal MarginAmt {
            get {
                return this.marginAmtField;
            }
            set {
                this.marginAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarginAmtSpecified {
            get {
                return this.marginAmtFieldSpecified;
            }
            set {
                this.marginAmtFieldSpecified = value;
            }
        }
        
        public Flg_Type CmmrclInvoice {
            get {
                return this.cmmrclInvoiceField;
            }
            set {
                this.cmmrclInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CmmrclInvoiceSpecified {
            get {
                return this.cmmrclInvoiceFieldSpecified;
            }
            set {
                this.cmmrclInvoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrjctDesc")]
        public string[] PrjctDesc {
            get {
                return this.prjctDescField;
            }
            set {
                this.prjctDescField = value;
            }
        }
        
        public string LGType {
            get {
                return this.lGTypeField;
            }
            set {
                this.lGTypeField = value;
            }
        }
        
        public string LGSubType {
            get {
                return this.lGSubTypeField;
            }
            set {
                this.lGSubTypeField = value;
            }
        }
        
        public string LGSubTypeOther {
            get {
                return this.lGSubTypeOtherField;
            }
            set {
                this.lGSubTypeOtherField = value;
            }
        }
        
        public BenInfo_Type BenInfo {
            get {
                return this.benInfoField;
            }
            set {
                this.benInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GuarantorBankName")]
        public string[] GuarantorBankName {
            get {
                return this.guarantorBankNameField;
            }
            set {
                this.guarantorBankNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GuaranteeSubType")]
        public string[] GuaranteeSubType {
            get {
                return this.guaranteeSubTypeField;
            }
            set {
                this.guaranteeSubTypeField = value;
            }
        }
        
        public Flg_Type SAMAGuarantee {
            get {
                return this.sAMAGuaranteeField;
            }
            set {
                this.sAMAGuaranteeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMAGuaranteeSpecified {
            get {
                return this.sAMAGuaranteeFieldSpecified;
            }
            set {
                this.sAMAGuaranteeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GuaranteeText")]
        public string[] GuaranteeText {
            get {
                return this.guaranteeTextField;
            }
            set {
                this.guaranteeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GuaranteeTextOther")]
        public string[] GuaranteeTextOther {
            get {
                return this.guaranteeTextOtherField;
            }
            set {
                this.guaranteeTextOtherField = value;
            }
        }
        
        public Flg_Type LGExtendable {
            get {
                return this.lGExtendableField;
            }
            set {
                this.lGExtendableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LGExtendableSpecified {
            get {
                return this.lGExtendableFieldSpecified;
            }
            set {
                this.lGExtendableFieldSpecified = value;
            }
        }
        
        public string SpecialConditions {
            get {
                return this.specialConditionsField;
            }
            set {
                this.specialConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsrCmmnt")]
        public string[] UsrCmmnt {
            get {
                return this.usrCmmntField;
            }
            set {
                this.usrCmmntField = value;
            }
        }
        
        public GuarantorInfo_Type GuarantorInfo {
            get {
                return this.guarantorInfoField;
            }
            set {
                this.guarantorInfoField = value;
            }
        }
        
        public Flg_Type Closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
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
        public bool ReadSpecified {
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
        
        public string TextLangCode {
            get {
                return this.textLangCodeField;
            }
            set {
                this.textLangCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocInfo", IsNullable=false)]
        public DocRec_Type[] DocsList {
            get {
                return this.docsListField;
            }
            set {
                this.docsListField = value;
            }
        }
    }
}
