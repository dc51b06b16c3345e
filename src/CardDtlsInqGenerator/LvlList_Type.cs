namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LvlList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LvlList_Type {
        
        private LvlInfo_Type[] lvlInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("LvlInfo")]
        public LvlInfo_Type[] LvlInfo {
            get {
                return this.lvlInfoField;
            }
            set {
                this.lvlInfoField = value;
            }
        }
    }
}
