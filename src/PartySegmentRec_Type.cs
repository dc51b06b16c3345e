using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PartySegment", Namespace="http://www.bank.example", IsNullable=false)]
public class PartySegmentRec_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    private string effDtHjrField;
    
    private string partySegmentIdField;
    
    private string rankField;
    
    private string segmentField;
    
    private string segmentationReasonField;
    
    private string segmentationTypeCodeField;
    
    private string recStatusCodeField;

    /// <remarks/>
    public Operation_Type Operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperationSpecified {
        get {
            return this.operationFieldSpecified;
        }
        set {
            this.operationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDt {
        get {
            return this.effDtField;
        }
        set {
            this.effDtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDtSpecified {
        get {
            return this.effDtFieldSpecified;
        }
        set {
            this.effDtFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string EffDtHjr {
        get {
            return this.effDtHjrField;
        }
        set {
            this.effDtHjrField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartySegmentId {
        get {
            return this.partySegmentIdField;
        }
        set {
            this.partySegmentIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
        }
    }
    
    /// <remarks/>
    public string Segment {
        get {
            return this.segmentField;
        }
        set {
            this.segmentField = value;
        }
    }
    
    /// <remarks/>
    public string SegmentationReason {
        get {
            return this.segmentationReasonField;
        }
        set {
            this.segmentationReasonField = value;
        }
    }
    
    /// <remarks/>
    public string SegmentationTypeCode {
        get {
            return this.segmentationTypeCodeField;
        }
        set {
            this.segmentationTypeCodeField = value;
        }
    }
    
    /// <remarks/>
    public string RecStatusCode {
        get {
            return this.recStatusCodeField;
        }
        set {
            this.recStatusCodeField = value;
        }
    }
}
