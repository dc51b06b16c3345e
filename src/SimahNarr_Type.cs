#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("Narr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SimahNarr_Type {
    
    private System.DateTime loadDtField;
    
    private string loadedByField;
    
    private string narrTypeCodeField;
    
    private string narrTextEnField;
    
    private string narrTextArField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
        }
    }
    
    public string LoadedBy {
        get {
            return this.loadedByField;
        }
        set {
            this.loadedByField = value;
        }
    }
    
    public string NarrTypeCode {
        get {
            return this.narrTypeCodeField;
        }
        set {
            this.narrTypeCodeField = value;
        }
    }
    
    public string NarrTextEn {
        get {
            return this.narrTextEnField;
        }
        set {
            this.narrTextEnField = value;
        }
    }
    
    public string NarrTextAr {
        get {
            return this.narrTextArField;
        }
        set {
            this.narrTextArField = value;
        }
    }
}

#pragma warning restore 1591
