namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LnkdAcctDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LnkdAcctDtls_Type {
        
        private string lnkdAcctNumField;
        
        private string lnkdAcctTypeField;
        
        private string shortDescField;
        
        private string lnkdAcctCurField;
        
        private string allowAccessCodeField;
        
        private Flg_Type primaryAcctField;
        
        private bool primaryAcctFieldSpecified;
        
        private Flg_Type dfltAcctField;
        
        private bool dfltAcctFieldSpecified;
        
        private Flg_Type scndryAcctField;
        
        private bool scndryAcctFieldSpecified;
        
        public string LnkdAcctNum {
            get {
                return this.lnkdAcctNumField;
            }
            set {
                this.lnkdAcctNumField = value;
            }
        }
        
        public string LnkdAcctType {
            get {
                return this.lnkdAcctTypeField;
            }
            set {
                this.lnkdAcctTypeField = value;
            }
        }
        
        public string ShortDesc {
            get {
                return this.shortDescField;
            }
            set {
                this.shortDescField = value;
            }
        }
        
        public string LnkdAcctCur {
            get {
                return this.lnkdAcctCurField;
            }
            set {
                this.lnkdAcctCurField = value;
            }
        }
        
        public string AllowAccessCode {
            get {
                return this.allowAccessCodeField;
            }
            set {
                this.allowAccessCodeField = value;
            }
        }
        
        public Flg_Type PrimaryAcct {
            get {
                return this.primaryAcctField;
            }
            set {
                this.primaryAcctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryAcctSpecified {
            get {
                return this.primaryAcctFieldSpecified;
            }
            set {
                this.primaryAcctFieldSpecified = value;
            }
        }
        
        public Flg_Type DfltAcct {
            get {
                return this.dfltAcctField;
            }
            set {
                this.dfltAcctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DfltAcctSpecified {
            get {
                return this.dfltAcctFieldSpecified;
            }
            set {
                this.dfltAcctFieldSpecified = value;
            }
        }
        
        public Flg_Type ScndryAcct {
            get {
                return this.scndryAcctField;
            }
            set {
                this.scndryAcctField = value;
            }
        }
        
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
}
