namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LOVList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LOVList_Type {
        
        private LOVInfo_Type[] lOVInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("LOVInfo")]
        public LOVInfo_Type[] LOVInfo {
            get {
                return this.lOVInfoField;
            }
            set {
                this.lOVInfoField = value;
            }
        }
    }
}
