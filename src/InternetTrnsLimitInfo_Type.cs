#pragma warning disable 1591

using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("InternetTrnsLimitInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class InternetTrnsLimitInfo_Type {
    
    private decimal amtField;
    
    private bool amtFieldSpecified;
    
    private string periodField;
    
    private string remainingPeriodField;
    
    private string statusField;
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtSpecified {
        get {
            return this.amtFieldSpecified;
        }
        set {
            this.amtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Period {
        get {
            return this.periodField;
        }
        set {
            this.periodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RemainingPeriod {
        get {
            return this.remainingPeriodField;
        }
        set {
            this.remainingPeriodField = value;
        }
    }
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
}

#pragma warning restore 1591
