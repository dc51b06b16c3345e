using System;
using System.Xml;
using System.Data.SqlClient;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlInclude(typeof(SvcFeesListRestrict_Type))]
[System.Xml.Serialization.XmlRootAttribute("SvcFeesList", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class SvcFeesList_Type {
    
    private SvcFeeInfo_Type[] svcFeeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SvcFeeInfo")]
    public SvcFeeInfo_Type[] SvcFeeInfo {
        get {
            return this.svcFeeInfoField;
        }
        set {
            this.svcFeeInfoField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlInclude(typeof(SvcFeeInfoRestrict_Type))]
[System.Xml.Serialization.XmlRootAttribute("SvcFeeInfo", Namespace = "http://www.bankservices.example", IsNullable = false)]
public class SvcFeeInfo_Type
{
    
    private string feeIdField;
    
    private string feeDescField;
    
    private CurAmt_Type curAmtField;
    
    public string FeeId {
        get {
            return this.feeIdField;
        }
        set {
            this.feeIdField = value;
        }
    }
    
    public string FeeDesc {
        get {
            return this.feeDescField;
        }
        set {
            this.feeDescField = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SvcFeeInfoRestrict_Type : SvcFeeInfo_Type
{ 
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SvcFeesListRestrict_Type : SvcFeesList_Type
{
}



[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class SbscrptnRec_Type
{
    
    private string svcIdField;
    
    private string mubasherSvcIdField;
    
    private string svcNameField;
    
    private string svcTypeField;
    
    private string sbcrptnStatusField;
    
    private Flg_Type autoRenewField;
    
    private bool autoRenewFieldSpecified;
    
    private string priceIdField;
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private System.DateTime endDtField;
    
    private bool endDtFieldSpecified;
    
    private string mrktngMsgField;
    
    private SvcDurationInfo_Type[] svcDurationsListField;
    
    private UpgrdblSvcInfo_Type[] upgrdblSvcsListField;
    
    public string SvcId {
        get {
            return this.svcIdField;
        }
        set {
            this.svcIdField = value;
        }
    }
    
    public string MubasherSvcId {
        get {
            return this.mubasherSvcIdField;
        }
        set {
            this.mubasherSvcIdField = value;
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
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public string SbcrptnStatus {
        get {
            return this.sbcrptnStatusField;
        }
        set {
            this.sbcrptnStatusField = value;
        }
    }
    
    public Flg_Type AutoRenew {
        get {
            return this.autoRenewField;
        }
        set {
            this.autoRenewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoRenewSpecified {
        get {
            return this.autoRenewFieldSpecified;
        }
        set {
            this.autoRenewFieldSpecified = value;
        }
    }
    
    public string PriceId {
        get {
            return this.priceIdField;
        }
        set {
            this.priceIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDt {
        get {
            return this.startDtField;
        }
        set {
            this.startDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDtSpecified {
        get {
            return this.startDtFieldSpecified;
        }
        set {
            this.startDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDt {
        get {
            return this.endDtField;
        }
        set {
            this.endDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDtSpecified {
        get {
            return this.endDtFieldSpecified;
        }
        set {
            this.endDtFieldSpecified = value;
        }
    }
    
    public string MrktngMsg {
        get {
            return this.mrktngMsgField;
        }
        set {
            this.mrktngMsgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("SvcDurationInfo", IsNullable=false)]
    public SvcDurationInfo_Type[] SvcDurationsList {
        get {
            return this.svcDurationsListField;
        }
        set {
            this.svcDurationsListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("UpgrdblSvcInfo", IsNullable=false)]
    public UpgrdblSvcInfo_Type[] UpgrdblSvcsList {
        get {
            return this.upgrdblSvcsListField;
        }
        set {
            this.upgrdblSvcsListField = value;
        }
    }
}
