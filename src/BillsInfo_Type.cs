using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillsInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BillsInfo_Type {
    
    private string sCIdField;
    
    private string usrIdField;
    
    private string sPRefNumField;
    
    private System.DateTime trnDtField;
    
    private AcctId_Type acctIdField;
    
    private string billerIdField;
    
    private string billerEnCodeField;
    
    private string billerArCodeField;
    
    private string billingAcctField;
    
    private string billNumField;
    
    private decimal amtField;
    
    private string rgstrBillDescField;
    
    private Vouch_Type vouchField;
    
    public string SCId {
        get {
            return this.sCIdField;
        }
        set {
            this.sCIdField = value;
        }
    }
    
    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }
    
    public string SPRefNum {
        get {
            return this.sPRefNumField;
        }
        set {
            this.sPRefNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TrnDt {
        get {
            return this.trnDtField;
        }
        set {
            this.trnDtField = value;
        }
    }
    
    public AcctId_Type AcctId {
        get {
            return this.acctIdField;
        }
        set {
            this.acctIdField = value;
        }
    }
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
    
    public string BillerEnCode {
        get {
            return this.billerEnCodeField;
        }
        set {
            this.billerEnCodeField = value;
        }
    }
    
    public string BillerArCode {
        get {
            return this.billerArCodeField;
        }
        set {
            this.billerArCodeField = value;
        }
    }
    
    public string BillingAcct {
        get {
            return this.billingAcctField;
        }
        set {
            this.billingAcctField = value;
        }
    }
    
    public string BillNum {
        get {
            return this.billNumField;
        }
        set {
            this.billNumField = value;
        }
    }
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    public string RgstrBillDesc {
        get {
            return this.rgstrBillDescField;
        }
        set {
            this.rgstrBillDescField = value;
        }
    }
    
    public Vouch_Type Vouch {
        get {
            return this.vouchField;
        }
        set {
            this.vouchField = value;
        }
    }
}
