#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InvstmntFund", Namespace="http://www.galdatec.com", IsNullable=false)]
public class OrgIncome_Type {
    
    private decimal orgIncomeAmtField;
    
    private bool orgIncomeAmtFieldSpecified;
    
    private Flg_Type isApplcbleField;
    
    private bool isApplcbleFieldSpecified;
    
    private string freqIncomeField;
    
    public decimal OrgIncomeAmt {
        get {
            return this.orgIncomeAmtField;
        }
        set {
            this.orgIncomeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrgIncomeAmtSpecified {
        get {
            return this.orgIncomeAmtFieldSpecified;
        }
        set {
            this.orgIncomeAmtFieldSpecified = value;
        }
    }
    
    public Flg_Type IsApplcble {
        get {
            return this.isApplcbleField;
        }
        set {
            this.isApplcbleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsApplcbleSpecified {
        get {
            return this.isApplcbleFieldSpecified;
        }
        set {
            this.isApplcbleFieldSpecified = value;
        }
    }
    
    public string FreqIncome {
        get {
            return this.freqIncomeField;
        }
        set {
            this.freqIncomeField = value;
        }
    }
}

#pragma warning restore 1591
