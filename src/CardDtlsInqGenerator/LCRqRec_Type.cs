namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LCRqInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LCRqRec_Type {
        
        private string lCReqIdField;
        
        private string lCRefNumField;
        
        private string lCProductTypeField;
        
        private System.DateTime rqDtField;
        
        private string rqTypeField;
        
        private string rqStatusField;
        
        private ApplicantInfo_Type applicantInfoField;
        
        private CurAmt_Type curAmtField;
        
        private BenInfo_Type benInfoField;
        
        private decimal partnerSharePercenField;
        
        private bool partnerSharePercenFieldSpecified;
        
        private decimal partnerShareAmtField;
        
        private bool partnerShareAmtFieldSpecified;
        
        private string partnerAcctNumField;
        
        private string[] usrCmmntField;
        
        private decimal marginAmtField;
        
        private bool marginAmtFieldSpecified;
        
        private Flg_Type readField;
        
        private string discussionIdField;
        
        private System.DateTime newExpDtField;
        
        private bool newExpDtFieldSpecified;
        
        private System.DateTime newShpmntDtField;
        
        private bool newShpmntDtFieldSpecified;
        
        public string LCReqId {
            get {
                return this.lCReqIdField;
            }
            set {
                this.lCReqIdField = value;
            }
        }
        
        public string LCRefNum {
            get {
                return this.lCRefNumField;
            }
            set {
                this.lCRefNumField = value;
            }
        }
        
        public string LCProductType {
            get {
                return this.lCProductTypeField;
            }
            set {
                this.lCProductTypeField = value;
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
        
        public ApplicantInfo_Type ApplicantInfo {
            get {
                return this.applicantInfoField;
            }
            set {
                this.applicantInfoField = value;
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
        
        public BenInfo_Type BenInfo {
            get {
                return this.benInfoField;
            }
            set {
                this.benInfoField = value;
            }
        }
        
        public decimal PartnerSharePercen {
            get {
                return this.partnerSharePercenField;
            }
            set {
                this.partnerSharePercenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerSharePercenSpecified {
            get {
                return this.partnerSharePercenFieldSpecified;
            }
            set {
                this.partnerSharePercenFieldSpecified = value;
            }
        }
        
        public decimal PartnerShareAmt {
            get {
                return this.partnerShareAmtField;
            }
            set {
                this.partnerShareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerShareAmtSpecified {
            get {
                return this.partnerShareAmtFieldSpecified;
            }
            set {
                this.partnerShareAmtFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("UsrCmmnt")]
        public string[] UsrCmmnt {
            get {
                return this.usrCmmntField;
            }
            set {
                this.usrCmmntField = value;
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
        
        public Flg_Type Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime NewShpmntDt {
            get {
                return this.newShpmntDtField;
            }
            set {
                this.newShpmntDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewShpmntDtSpecified {
            get {
                return this.newShpmntDtFieldSpecified;
            }
            set {
                this.newShpmntDtFieldSpecified = value;
            }
        }
    }
}
