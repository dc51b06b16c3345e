namespace CardDtlsInqGenerator {
    using System.Xml.Serialization;
    using com.galdatec.mib.xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("LvlInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class LvlInfo_Type {
        
        private string lvlNumField;
        
        private string numOfReqApprovalsField;
        
        private string usrTypeField;
        
        private DAUsrInfo_Type[] dAUsrListField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LvlNum {
            get {
                return this.lvlNumField;
            }
            set {
                this.lvlNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfReqApprovals {
            get {
                return this.numOfReqApprovalsField;
            }
            set {
                this.numOfReqApprovalsField = value;
            }
        }
        
        public string UsrType {
            get {
                return this.usrTypeField;
            }
            set {
                this.usrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DAUsrInfo", IsNullable=false)]
        public DAUsrInfo_Type[] DAUsrList {
            get {
                return this.dAUsrListField;
            }
            set {
                this.dAUsrListField = value;
            }
        }
    }
}
