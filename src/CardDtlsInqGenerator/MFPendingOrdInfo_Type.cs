namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("MFPendingOrdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class MFPendingOrdInfo_Type {
        
        private System.DateTime ordDtField;
        
        private string fundIdField;
        
        private string fundNameField;
        
        private string unitsField;
        
        private string actvtyTypeField;
        
        private decimal priceField;
        
        private decimal ordValField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OrdDt {
            get {
                return this.ordDtField;
            }
            set {
                this.ordDtField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public string ActvtyType {
            get {
                return this.actvtyTypeField;
            }
            set {
                this.actvtyTypeField = value;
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
        
        public decimal OrdVal {
            get {
                return this.ordValField;
            }
            set {
                this.ordValField = value;
            }
        }
    }
}
