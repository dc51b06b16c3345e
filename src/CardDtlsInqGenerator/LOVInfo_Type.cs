namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LOVInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LOVInfo_Type {
        
        private string recTypeCodeField;
        
        private string recDescField;
        
        private string recShortDescField;
        
        private string attribute1Field;
        
        private string attribute2Field;
        
        private string attribute3Field;
        
        private string attribute4Field;
        
        private string attribute5Field;
        
        private string attribute6Field;
        
        private string attribute7Field;
        
        private string attribute8Field;
        
        private string attribute9Field;
        
        public string RecTypeCode {
            get {
                return this.recTypeCodeField;
            }
            set {
                this.recTypeCodeField = value;
            }
        }
        
        public string RecDesc {
            get {
                return this.recDescField;
            }
            set {
                this.recDescField = value;
            }
        }
        
        public string RecShortDesc {
            get {
                return this.recShortDescField;
            }
            set {
                this.recShortDescField = value;
            }
        }
        
        public string Attribute1 {
            get {
                return this.attribute1Field;
            }
            set {
                this.attribute1Field = value;
            }
        }
        
        public string Attribute2 {
            get {
                return this.attribute2Field;
            }
            set {
                this.attribute2Field = value;
            }
        }
        
        public string Attribute3 {
            get {
                return this.attribute3Field;
            }
            set {
                this.attribute3Field = value;
            }
        }
        
        public string Attribute4 {
            get {
                return this.attribute4Field;
            }
            set {
                this.attribute4Field = value;
            }
        }
        
        public string Attribute5 {
            get {
                return this.attribute5Field;
            }
            set {
                this.attribute5Field = value;
            }
        }
        
        public string Attribute6 {
            get {
                return this.attribute6Field;
            }
            set {
                this.attribute6Field = value;
            }
        }
        
        public string Attribute7 {
            get {
                return this.attribute7Field;
            }
            set {
                this.attribute7Field = value;
            }
        }
        
        public string Attribute8 {
            get {
                return this.attribute8Field;
            }
            set {
                this.attribute8Field = value;
            }
        }
        
        public string Attribute9 {
            get {
                return this.attribute9Field;
            }
            set {
                this.attribute9Field = value;
            }
        }
    }
}
