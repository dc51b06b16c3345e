namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("MFInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class MFInfo_Type {
        
        private string fundIdField;
        
        private string fundNameField;
        
        private decimal priceField;
        
        private System.DateTime priceDtField;
        
        private decimal minInitialSbscrptnField;
        
        private decimal minAdditionalSbscrptnField;
        
        private decimal minHoldingField;
        
        private string minRdmptnIndField;
        
        private object itemField;
        
        private string valutnFreqField;
        
        private System.DateTime cuttOffTmField;
        
        private string curCodeField;
        
        private string settlementDaysField;
        
        private CommissInfo_Type[] commissInfoField;
        
        public string FundId {
            get {
                return this.fundIdField;
            }
            set {
                this.fundIdField = value;
            }
        }
        
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PriceDt {
            get {
                return this.priceDtField;
            }
            set {
                this.priceDtField = value;
            }
        }
        
        public decimal MinInitialSbscrptn {
            get {
                return this.minInitialSbscrptnField;
            }
            set {
                this.minInitialSbscrptnField = value;
            }
        }
        
        public decimal MinAdditionalSbscrptn {
            get {
                return this.minAdditionalSbscrptnField;
            }
            set {
                this.minAdditionalSbscrptnField = value;
            }
        }
        
        public decimal MinHolding {
            get {
                return this.minHoldingField;
            }
            set {
                this.minHoldingField = value;
            }
        }
        
        public string MinRdmptnInd {
            get {
                return this.minRdmptnIndField;
            }
            set {
                this.minRdmptnIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MinRdmptnAmt", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("MinRdmptnUnit", typeof(string), DataType="integer")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string ValutnFreq {
            get {
                return this.valutnFreqField;
            }
            set {
                this.valutnFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime CuttOffTm {
            get {
                return this.cuttOffTmField;
            }
            set {
                this.cuttOffTmField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SettlementDays {
            get {
                return this.settlementDaysField;
            }
            set {
                this.settlementDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommissInfo")]
        public CommissInfo_Type[] CommissInfo {
            get {
                return this.commissInfoField;
            }
            set {
                this.commissInfoField = value;
            }
        }
    }
}
