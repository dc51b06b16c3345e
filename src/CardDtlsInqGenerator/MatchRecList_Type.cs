namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("MatchRecList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class MatchRecList_Type {
        
        private MatchedRecInfo_Type[] matchedRecInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("MatchedRecInfo")]
        public MatchedRecInfo_Type[] MatchedRecInfo {
            get {
                return this.matchedRecInfoField;
            }
            set {
                this.matchedRecInfoField = value;
            }
        }
    }
}
