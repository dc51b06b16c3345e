namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LoginId", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LoginId_Type {
        
        private string loginAttribValField;
        
        private string loginAttribTypeField;
        
        public string LoginAttribVal {
            get {
                return this.loginAttribValField;
            }
            set {
                this.loginAttribValField = value;
            }
        }
        
        public string LoginAttribType {
            get {
                return this.loginAttribTypeField;
            }
            set {
                this.loginAttribTypeField = value;
            }
        }
    }
}
