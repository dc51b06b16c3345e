#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("GlobalLimit", Namespace="http://www.galdatec.com", IsNullable=false)]
public class GlobalLimitRec_Type {
    
    private string globalLimitCodeField;
    
    private decimal profitRateField;
    
    private bool profitRateFieldSpecified;
    
    private string tenureField;
    
    private decimal dBRField;
    
    private bool dBRFieldSpecified;
    
    private decimal proceedsAmtField;
    
    private bool proceedsAmtFieldSpecified;
    
    private decimal profitAmtField;
    
    private bool profitAmtFieldSpecified;
    
    private decimal globalTotalAmtField;
    
    private bool globalTotalAmtFieldSpecified;
    
    private decimal installmentAmtField;
    
    private bool installmentAmtFieldSpecified;
    
    public string GlobalLimitCode {
        get {
            return this.globalLimitCodeField;
        }
        set {
            this.globalLimitCodeField = value;
        }
    }
    
    public decimal ProfitRate {
        get {
            return this.profitRateField;
        }
        set {
            this.profitRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitRateSpecified {
        get {
            return this.profitRateFieldSpecified;
        }
        set {
            this.profitRateFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Tenure {
        get {
            return this.tenureField;
        }
        set {
            this.tenureField = value;
        }
    }
    
    public decimal DBR {
        get {
            return this.dBRField;
        }
        set {
            this.dBRField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DBRSpecified {
        get {
            return this.dBRFieldSpecified;
        }
        set {
            this.dBRFieldSpecified = value;
        }
    }
    
    public decimal ProceedsAmt {
        get {
            return this.proceedsAmtField;
        }
        set {
            this.proceedsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProceedsAmtSpecified {
        get {
            return this.proceedsAmtFieldSpecified;
        }
        set {
            this.proceedsAmtFieldSpecified = value;
        }
    }
    
    public decimal ProfitAmt {
        get {
            return this.profitAmtField;
        }
        set {
            this.profitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitAmtSpecified {
        get {
            return this.profitAmtFieldSpecified;
        }
        set {
            this.profitAmtFieldSpecified = value;
        }
    }
    
    public decimal GlobalTotalAmt {
        get {
            return this.globalTotalAmtField;
        }
        set {
            this.globalTotalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GlobalTotalAmtSpecified {
        get {
            return this.globalTotalAmtFieldSpecified;
        }
        set {
            this.globalTotalAmtFieldSpecified = value;
        }
    }
    
    public decimal InstallmentAmt {
        get {
            return this.installmentAmtField;
        }
        set {
            this.installmentAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstallmentAmtSpecified {
        get {
            return this.installmentAmtFieldSpecified;
        }
        set {
            this.installmentAmtFieldSpecified = value;
        }
    }
}

#pragma warning restore 1591
