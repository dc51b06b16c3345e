using System;
using System.Xml;
using System.Xml.Serialization;
using BDE_CardDtlsInq_Req_Service;




/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("CurMrktInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CurMrktInfo_Type {
    
    private string curMrktField;
    
    private decimal midRevalRateField;
    
    private bool midRevalRateFieldSpecified;
    
    private string dfltSprdField;
    
    private decimal buyRateField;
    
    private decimal sellRateField;
    
    private decimal upToSmallAmtField;
    
    private bool upToSmallAmtFieldSpecified;
    
    private string trsrySmallSprdField;
    
    private string custSmallSprdField;
    
    private decimal negotiableAmtField;
    
    private bool negotiableAmtFieldSpecified;
    
    private string trsryMedSprdField;
    
    private string custMedSprdField;
    
    private decimal revalRateField;
    
    private bool revalRateFieldSpecified;
    
    /// <remarks/>
    public string CurMrkt {
        get {
            return this.curMrktField;
        }
        set {
            this.curMrktField = value;
        }
    }
    
    /// <remarks/>
    public decimal MidRevalRate {
        get {
            return this.midRevalRateField;
        }
        set {
            this.midRevalRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MidRevalRateSpecified {
        get {
            return this.midRevalRateFieldSpecified;
        }
        set {
            this.midRevalRateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string DfltSprd {
        get {
            return this.dfltSprdField;
        }
        set {
            this.dfltSprdField = value;
        }
    }
    
    /// <remarks/>
    public decimal BuyRate {
        get {
            return this.buyRateField;
        }
        set {
            this.buyRateField = value;
        }
    }
    
    /// <remarks/>
    public decimal SellRate {
        get {
            return this.sellRateField;
        }
        set {
            this.sellRateField = value;
        }
    }
    
    /// <remarks/>
    public decimal UpToSmallAmt {
        get {
            return this.upToSmallAmtField;
        }
        set {
            this.upToSmallAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpToSmallAmtSpecified {
        get {
            return this.upToSmallAmtFieldSpecified;
        }
        set {
            this.upToSmallAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string TrsrySmallSprd {
        get {
            return this.trsrySmallSprdField;
        }
        set {
            this.trsrySmallSprdField = value;
        }
    }
    
    /// <remarks/>
    public string CustSmallSprd {
        get {
            return this.custSmallSprdField;
        }
        set {
            this.custSmallSprdField = value;
        }
    }
    
    /// <remarks/>
    public decimal NegotiableAmt {
        get {
            return this.negotiableAmtField;
        }
        set {
            this.negotiableAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NegotiableAmtSpecified {
        get {
            return this.negotiableAmtFieldSpecified;
        }
        set {
            this.negotiableAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string TrsryMedSprd {
        get {
            return this.trsryMedSprdField;
        }
        set {
            this.trsryMedSprdField = value;
        }
    }
    
    /// <remarks/>
    public string CustMedSprd {
        get {
            return this.custMedSprdField;
        }
        set {
            this.custMedSprdField = value;
        }
    }
    
    /// <remarks/>
    public decimal RevalRate {
        get {
            return this.revalRateField;
        }
        set {
            this.revalRateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevalRateSpecified {
        get {
            return this.revalRateFieldSpecified;
        }
        set {
            this.revalRateFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class CardRec_Type {
    
    private CardId_Type cardIdField;
    
    private string cardBrandField;
    
    private string cardClassField;
    
    private Flg_Type isPrimaryCardField;
    
    private bool isPrimaryCardFieldSpecified;
    
    private string cardPINField;
    
    /// <remarks/>
    public CardId_Type CardId {
        get {
            return this.cardIdField;
        }
        set {
            this.cardIdField = value;
        }
    }
    
    /// <remarks/>
    public string CardBrand {
        get {
            return this.cardBrandField;
        }
        set {
            this.cardBrandField = value;
        }
    }
    
    /// <remarks/>
    public string CardClass {
        get {
            return this.cardClassField;
        }
        set {
            this.cardClassField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type IsPrimaryCard {
        get {
            return this.isPrimaryCardField;
        }
        set {
            this.isPrimaryCardField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPrimaryCardSpecified {
        get {
            return this.isPrimaryCardFieldSpecified;
        }
        set {
            this.isPrimaryCardFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string CardPIN {
        get {
            return this.cardPINField;
        }
        set {
            this.cardPINField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("CardId", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CardId_Type {
    
    private string cardNumField;
    
    private string cardTypeField;
    
    /// <remarks/>
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    /// <remarks/>
    public string CardType {
        get {
            return this.cardTypeField;
        }
        set {
            this.cardTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class CardAmts_Type {
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private decimal aTMAmtField;
    
    private bool aTMAmtFieldSpecified;
    
    private decimal pOSAmtField;
    
    private bool pOSAmtFieldSpecified;
    
    private decimal pOSCashAmtField;
    
    private bool pOSCashAmtFieldSpecified;
    
    /// <remarks/>
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal ATMAmt {
        get {
            return this.aTMAmtField;
        }
        set {
            this.aTMAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ATMAmtSpecified {
        get {
            return this.aTMAmtFieldSpecified;
        }
        set {
            this.aTMAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal POSAmt {
        get {
            return this.pOSAmtField;
        }
        set {
            this.pOSAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POSAmtSpecified {
        get {
            return this.pOSAmtFieldSpecified;
        }
        set {
            this.pOSAmtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public decimal POSCashAmt {
        get {
            return this.pOSCashAmtField;
        }
        set {
            this.pOSCashAmtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool POSCashAmtSpecified {
        get {
            return this.pOSCashAmtFieldSpecified;
        }
        set {
            this.pOSCashAmtFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class BKFUsrRec_Type {
    
    private string usrIdField;
    
    private string usrStatusField;
    
    private string loginNameField;
    
    private string fullNameArField;
    
    private string fullNameEnField;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private string titlePrefixField;
    
    private string langPrefField;
    
    private string employeeNumField;
    
    private string branchIdField;
    
    private UsrContacts_Type usrContactsField;
    
    private string notesField;
    
    private Flg_Type usrSuspendFlgField;
    
    private bool usrSuspendFlgFieldSpecified;
    
    private Flg_Type lockedUsrFlgField;
    
    private bool lockedUsrFlgFieldSpecified;
    
    private string failCountField;
    
    private Flg_Type oneTmPswdFlgField;
    
    private bool oneTmPswdFlgFieldSpecified;
    
    private Flg_Type t24UsrFlgField;
    
    private bool t24UsrFlgFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    /// <remarks/>
    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }
    
    /// <remarks/>
    public string UsrStatus {
        get {
            return this.usrStatusField;
        }
        set {
            this.usrStatusField = value;
        }
    }
    
    /// <remarks/>
    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }
    
    /// <remarks/>
    public string FullNameAr {
        get {
            return this.fullNameArField;
        }
        set {
            this.fullNameArField = value;
        }
    }
    
    /// <remarks/>
    public string FullNameEn {
        get {
            return this.fullNameEnField;
        }
        set {
            this.fullNameEnField = value;
        }
    }
    
    /// <remarks/>
    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenderSpecified {
        get {
            return this.genderFieldSpecified;
        }
        set {
            this.genderFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string TitlePrefix {
        get {
            return this.titlePrefixField;
        }
        set {
            this.titlePrefixField = value;
        }
    }
    
    /// <remarks/>
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    /// <remarks/>
    public string EmployeeNum {
        get {
            return this.employeeNumField;
        }
        set {
            this.employeeNumField = value;
        }
    }
    
    /// <remarks/>
    public string BranchId {
        get {
            return this.branchIdField;
        }
        set {
            this.branchIdField = value;
        }
    }
    
    /// <remarks/>
    public UsrContacts_Type UsrContacts {
        get {
            return this.usrContactsField;
        }
        set {
            this.usrContactsField = value;
        }
    }
    
    /// <remarks/>
    public string Notes {
        get {
            return this.notesField;
        }
        set {
            this.notesField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type UsrSuspendFlg {
        get {
            return this.usrSuspendFlgField;
        }
        set {
            this.usrSuspendFlgField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsrSuspendFlgSpecified {
        get {
            return this.usrSuspendFlgFieldSpecified;
        }
        set {
            this.usrSuspendFlgFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type LockedUsrFlg {
        get {
            return this.lockedUsrFlgField;
        }
        set {
            this.lockedUsrFlgField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LockedUsrFlgSpecified {
        get {
            return this.lockedUsrFlgFieldSpecified;
        }
        set {
            this.lockedUsrFlgFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string FailCount {
        get {
            return this.failCountField;
        }
        set {
            this.failCountField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type OneTmPswdFlg {
        get {
            return this.oneTmPswdFlgField;
        }
        set {
            this.oneTmPswdFlgField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OneTmPswdFlgSpecified {
        get {
            return this.oneTmPswdFlgFieldSpecified;
        }
        set {
            this.oneTmPswdFlgFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type T24UsrFlg {
        get {
            return this.t24UsrFlgField;
        }
        set {
            this.t24UsrFlgField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool T24UsrFlgSpecified {
        get {
            return this.t24UsrFlgFieldSpecified;
        }
        set {
            this.t24UsrFlgFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SADADShortDesc_Type {
    
    private string langPrefField;
    
    private string textField;
    
    /// <remarks/>
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    /// <remarks/>
    public string Text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class BillerRec_Type {
    
    private string billerIdField;
    
    /// <remarks/>
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class ExternalActivityData_Type {
    
    private Variable_Type[] varsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Var", IsNullable=false)]
    public Variable_Type[] Vars {
        get {
            return this.varsField;
        }
        set {
            this.varsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class Variable_Type {
    
    private string nameField;
    
    private Val valField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public Val Val {
        get {
            return this.valField;
        }
        set {
            this.valField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class ExtActvty_Type {
    
    private string refField;
    
    private string snapshotIdField;
    
    private string sysIdField;
    
    private string nameField;
    
    private Param_Type[] inParamsField;
    
    private Param_Type[] outputParamsField;
    
    private Prop_Type[] propsField;
    
    /// <remarks/>
    public string Ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
    
    /// <remarks/>
    public string SnapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    /// <remarks/>
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Param", IsNullable=false)]
    public Param_Type[] InParams {
        get {
            return this.inParamsField;
        }
        set {
            this.inParamsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Param", IsNullable=false)]
    public Param_Type[] OutputParams {
        get {
            return this.outputParamsField;
        }
        set {
            this.outputParamsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Prop", IsNullable=false)]
    public Prop_Type[] Props {
        get {
            return this.propsField;
        }
        set {
            this.propsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class Param_Type {
    
    private string nameField;
    
    private string typeField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class Prop_Type {
    
    private string nameField;
    
    private string valueField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class ExternalActivityAttachment_Type {
    
    private ExtActvty_Type extActvtyField;
    
    private ExternalActivityData_Type dataField;
    
    /// <remarks/>
    public ExtActvty_Type ExtActvty {
        get {
            return this.extActvtyField;
        }
        set {
            this.extActvtyField = value;
        }
    }
    
    /// <remarks/>
    public ExternalActivityData_Type Data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class Svc_Type {
    
    private string refField;
    
    private string snapshotIdField;
    
    private string nameField;
    
    private string sysIdField;
    
    /// <remarks/>
    public string Ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
    
    /// <remarks/>
    public string SnapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class Prc_Type {
    
    private string refField;
    
    private string snapshotIdField;
    
    private string nameField;
    
    private string sysIdField;
    
    /// <remarks/>
    public string Ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
    
    /// <remarks/>
    public string SnapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class PrcInst_Type {
    
    private string dueDtField;
    
    private string idField;
    
    private string nameField;
    
    private string statusField;
    
    private Task_Type[] tasksField;
    
    private Prc_Type prcField;
    
    private string snapshotSiteUrlField;
    
    private BusinessData_Type businessDataField;
    
    /// <remarks/>
    public string DueDt {
        get {
            return this.dueDtField;
        }
        set {
            this.dueDtField = value;
        }
    }
    
    /// <remarks/>
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Task", IsNullable=false)]
    public Task_Type[] Tasks {
        get {
            return this.tasksField;
        }
        set {
            this.tasksField = value;
        }
    }
    
    /// <remarks/>
    public Prc_Type Prc {
        get {
            return this.prcField;
        }
        set {
            this.prcField = value;
        }
    }
    
    /// <remarks/>
    public string SnapshotSiteUrl {
        get {
            return this.snapshotSiteUrlField;
        }
        set {
            this.snapshotSiteUrlField = value;
        }
    }
    
    /// <remarks/>
    public BusinessData_Type BusinessData {
        get {
            return this.businessDataField;
        }
        set {
            this.businessDataField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Task", Namespace="http://www.galdatec.com", IsNullable=false)]
public class Task_Type {
    
    private string actvtyNameField;
    
    private string assignedToRoleField;
    
    private string assignedToUsrField;
    
    private string refField;
    
    private string snapshotIdField;
    
    private string nameField;
    
    private string publishUrlField;
    
    private string sysIdField;
    
    private System.Xml.XmlElement dataField;
    
    private string prcInstIdField;
    
    private BusinessData_Type businessDataField;
    
    private string closedByField;
    
    private string closedDtField;
    
    private string dueDtField;
    
    private string idField;
    
    private string narrField;
    
    private string participantField;
    
    private string participantDispNameField;
    
    private string priorityField;
    
    private string priorityRankField;
    
    private PrcInst_Type prcInstField;
    
    private string readDtField;
    
    private string receivedDtField;
    
    private string sentDtField;
    
    private string serverAddrField;
    
    private Svc_Type svcField;
    
    private string statusField;
    
    private string subjField;
    
    private ActionPermission_Type[] actionPermissionsField;
    
    private string sharepointDiscussionUrlField;
    
    private ExternalActivityAttachment_Type attachedExtActvtyField;
    
    /// <remarks/>
    public string ActvtyName {
        get {
            return this.actvtyNameField;
        }
        set {
            this.actvtyNameField = value;
        }
    }
    
    /// <remarks/>
    public string AssignedToRole {
        get {
            return this.assignedToRoleField;
        }
        set {
            this.assignedToRoleField = value;
        }
    }
    
    /// <remarks/>
    public string AssignedToUsr {
        get {
            return this.assignedToUsrField;
        }
        set {
            this.assignedToUsrField = value;
        }
    }
    
    /// <remarks/>
    public string Ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
    
    /// <remarks/>
    public string SnapshotId {
        get {
            return this.snapshotIdField;
        }
        set {
            this.snapshotIdField = value;
        }
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string PublishUrl {
        get {
            return this.publishUrlField;
        }
        set {
            this.publishUrlField = value;
        }
    }
    
    /// <remarks/>
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
    
    /// <remarks/>
    public System.Xml.XmlElement Data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
    
    /// <remarks/>
    public string PrcInstId {
        get {
            return this.prcInstIdField;
        }
        set {
            this.prcInstIdField = value;
        }
    }
    
    /// <remarks/>
    public BusinessData_Type BusinessData {
        get {
            return this.businessDataField;
        }
        set {
            this.businessDataField = value;
        }
    }
    
    /// <remarks/>
    public string ClosedBy {
        get {
            return this.closedByField;
        }
        set {
            this.closedByField = value;
        }
    }
    
    /// <remarks/>
    public string ClosedDt {
        get {
            return this.closedDtField;
        }
        set {
            this.closedDtField = value;
        }
    }
    
    /// <remarks/>
    public string DueDt {
        get {
            return this.dueDtField;
        }
        set {
            this.dueDtField = value;
        }
    }
    
    /// <remarks/>
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    public string Narr {
        get {
            return this.narrField;
        }
        set {
            this.narrField = value;
        }
    }
    
    /// <remarks/>
    public string Participant {
        get {
            return this.participantField;
        }
        set {
            this.participantField = value;
        }
    }
    
    /// <remarks/>
    public string ParticipantDispName {
        get {
            return this.participantDispNameField;
        }
        set {
            this.participantDispNameField = value;
        }
    }
    
    /// <remarks/>
    public string Priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
        }
    }
    
    /// <remarks/>
    public string PriorityRank {
        get {
            return this.priorityRankField;
        }
        set {
            this.priorityRankField = value;
        }
    }
    
    /// <remarks/>
    public PrcInst_Type PrcInst {
        get {
            return this.prcInstField;
        }
        set {
            this.prcInstField = value;
        }
    }
    
    /// <remarks/>
    public string ReadDt {
        get {
            return this.readDtField;
        }
        set {
            this.readDtField = value;
        }
    }
    
    /// <remarks/>
    public string ReceivedDt {
        get {
            return this.receivedDtField;
        }
        set {
            this.receivedDtField = value;
        }
    }
    
    /// <remarks/>
    public string SentDt {
        get {
            return this.sentDtField;
        }
        set {
            this.sentDtField = value;
        }
    }
    
    /// <remarks/>
    public string ServerAddr {
        get {
            return this.serverAddrField;
        }
        set {
            this.serverAddrField = value;
        }
    }
    
    /// <remarks/>
    public Svc_Type Svc {
        get {
            return this.svcField;
        }
        set {
            this.svcField = value;
        }
    }
    
    /// <remarks/>
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    public string Subj {
        get {
            return this.subjField;
        }
        set {
            this.subjField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("ActionPermission", IsNullable=false)]
    public ActionPermission_Type[] ActionPermissions {
        get {
            return this.actionPermissionsField;
        }
        set {
            this.actionPermissionsField = value;
        }
    }
    
    /// <remarks/>
    public string SharepointDiscussionUrl {
        get {
            return this.sharepointDiscussionUrlField;
        }
        set {
            this.sharepointDiscussionUrlField = value;
        }
    }
    
    /// <remarks/>
    public ExternalActivityAttachment_Type AttachedExtActvty {
        get {
            return this.attachedExtActvtyField;
        }
        set {
            this.attachedExtActvtyField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class BusinessData_Type {
    
    private Variable_Type[] varsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Var", IsNullable=false)]
    public Variable_Type[] Vars {
        get {
            return this.varsField;
        }
        set {
            this.varsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class ActionPermission_Type {
    
    private InstAction_Type actionField;
    
    private Flg_Type canExecuteField;
    
    /// <remarks/>
    public InstAction_Type Action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
    
    /// <remarks/>
    public Flg_Type CanExecute {
        get {
            return this.canExecuteField;
        }
        set {
            this.canExecuteField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyAcctRelRec_Type))]
public class AcctRelRec_Type {
    
    private string arrngmntAcctIdField;
    
    private string acctDescField;
    
    private string arrngmntAcctNumField;
    
    private System.DateTime acctOpenDtField;
    
    private bool acctOpenDtFieldSpecified;
    
    private string acctOpenDtHjrField;
    
    private string acctStatusField;
    
    private AcctType_Type acctTypeField;
    
    private bool acctTypeFieldSpecified;
    
    private string productCodeField;
    
    private string rgstrBranchIdField;
    
    private string curCodeField;
    
    private string iBANField;
    
    private System.DateTime matDtField;
    
    private bool matDtFieldSpecified;
    
    private string matDtHjrField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ArrngmntAcctId {
        get {
            return this.arrngmntAcctIdField;
        }
        set {
            this.arrngmntAcctIdField = value;
        }
    }
    
    /// <remarks/>
    public string AcctDesc {
        get {
            return this.acctDescField;
        }
        set {
            this.acctDescField = value;
        }
    }
    
    /// <remarks/>
    public string ArrngmntAcctNum {
        get {
            return this.arrngmntAcctNumField;
        }
        set {
            this.arrngmntAcctNumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AcctOpenDt {
        get {
            return this.acctOpenDtField;
        }
        set {
            this.acctOpenDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcctOpenDtSpecified {
        get {
            return this.acctOpenDtFieldSpecified;
        }
        set {
            this.acctOpenDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string AcctOpenDtHjr {
        get {
            return this.acctOpenDtHjrField;
        }
        set {
            this.acctOpenDtHjrField = value;
        }
    }
    
    /// <remarks/>
    public string AcctStatus {
        get {
            return this.acctStatusField;
        }
        set {
            this.acctStatusField = value;
        }
    }
    
    /// <remarks/>
    public AcctType_Type AcctType {
        get {
            return this.acctTypeField;
        }
        set {
            this.acctTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcctTypeSpecified {
        get {
            return this.acctTypeFieldSpecified;
        }
        set {
            this.acctTypeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string ProductCode {
        get {
            return this.productCodeField;
        }
        set {
            this.productCodeField = value;
        }
    }
    
    /// <remarks/>
    public string RgstrBranchId {
        get {
            return this.rgstrBranchIdField;
        }
        set {
            this.rgstrBranchIdField = value;
        }
    }
    
    /// <remarks/>
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    /// <remarks/>
    public string IBAN {
        get {
            return this.iBANField;
        }
        set {
            this.iBANField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MatDt {
        get {
            return this.matDtField;
        }
        set {
            this.matDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MatDtSpecified {
        get {
            return this.matDtFieldSpecified;
        }
        set {
            this.matDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string MatDtHjr {
        get {
            return this.matDtHjrField;
        }
        set {
            this.matDtHjrField = value;
        }
    }
}
