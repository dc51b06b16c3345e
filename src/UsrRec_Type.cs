using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UsrRestriction_Type))]
public class UsrRec_Type {
    
    private string usrIdField;
    
    private string usrStatusField;
    
    private string loginNameField;
    
    private string chanStatusField;
    
    private UsrName_Type usrNameArField;

    private UsrName_Type usrNameEnField;

    private Gender_Type genderField;

    private bool genderFieldSpecified;

    private string titlePrefixField;

    private UsrContacts_Type usrContactsField;

    private Flg_Type isSubUsrField;

    private bool isSubUsrFieldSpecified;

    private AttribInfo_Type[] attribsListField;

    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }

    public string UsrStatus {
        get {
            return this.usrStatusField;
        }
        set {
            this.usrStatusField = value;
        }
    }

    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }

    public string ChanStatus {
        get {
            return this.chanStatusField;
        }
        set {
            this.chanStatusField = value;
        }
    }

    public UsrName_Type UsrNameAr {
        get {
            return this.usrNameArField;
        }
        set {
            this.usrNameArField = value;
        }
    }

    public UsrName_Type UsrNameEn {
        get {
            return this.usrNameEnField;
        }
        set {
            this.usrNameEnField = value;
        }
    }
    
    public Gender_Type Gender {
        get {
            return genderField;
        }
        set {
            genderField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenderSpecified {
        get {
            return genderFieldSpecified;
        }
        set {
            genderFieldSpecified = value;
        }
    }
    
    public string TitlePrefix {
        get {
            return titlePrefixField;
        }
        set {
            titlePrefixField = value;
        }
    }

    public UsrContacts_Type UsrContacts {
        get {
            return this.usrContactsField;
        }
        set {
            this.usrContactsField = value;
        }
    }

    public Flg_Type IsSubUsr {
        get {
            return isSubUsrField;
        }
        set {
            isSubUsrField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSubUsrSpecified {
        get {
            return isSubUsrFieldSpecified;
        }
        set {
            isSubUsrFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("AttribInfo", IsNullable=false)]
    public AttribInfo_Type[] AttribsList {
        get {
            return this.attribsListField;
        }
        set {
            this.attribsListField = value;
        }
    }
}
