using System;
using System.Xml;
using System.Data.SqlClient;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute("SvcDurationInfo", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class SvcDurationInfo_Type {
    
    private string durationIdField;
    
    private string durationDescField;
    
    private string numOfMonthsField;
    
    private SvcFeeInfo_Type[] svcFeesListField;
    
    public string DurationId {
        get {
            return this.durationIdField;
        }
        set {
            this.durationIdField = value;
        }
    }
    
    public string DurationDesc {
        get {
            return this.durationDescField;
        }
        set {
            this.durationDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfMonths {
        get {
            return this.numOfMonthsField;
        }
        set {
            this.numOfMonthsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("SvcFeeInfo", IsNullable=false)]
    public SvcFeeInfo_Type[] SvcFeesList {
        get {
            return this.svcFeesListField;
        }
        set {
            this.svcFeesListField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute("UpgrdblSvcInfo", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class UpgrdblSvcInfo_Type {
    
    private string svcIdField;
    
    private string svcNameField;
    
    public string SvcId {
        get {
            return this.svcIdField;
        }
        set {
            this.svcIdField = value;
        }
    }
    
    public string SvcName {
        get {
            return this.svcNameField;
        }
        set {
            this.svcNameField = value;
        }
    }
}
