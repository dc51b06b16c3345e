namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LCRqsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LCRqsList_Type {
        
        private LCRqRec_Type[] lCRqInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("LCRqInfo")]
        public LCRqRec_Type[] LCRqInfo {
            get {
                return this.lCRqInfoField;
            }
            set {
                this.lCRqInfoField = value;
            }
        }
    }
}
