using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class TFMsgRec_Type
{
    
    private string tFMsgIdField;
    
    private string tFReqIdField;
    
    private string tFProductCodeField;
    
    private string tFTitleField;
    
    private string cIFField;

    private string tFRefNumField;

    private Flg_Type readField;
    
    private bool readFieldSpecified;
    
    private Flg_Type closedField;
    
    private bool closedFieldSpecified;
    
    private NoteInfo[] notesListField;
    
    private LatestNoteInfo latestNoteInfoField;
    
    public string TFMsgId {
        get {
            return this.tFMsgIdField;
        }
        set {
            this.tFMsgIdField = value;
        }
    }


    public string TFReqId
    {
        get {
            return this.tFReqIdField;
        }
        set {
            this.tFReqIdField = value;
        }
    }
    
    public string TFProductCode {
        get {
            return this.tFProductCodeField;
        }
        set {
            this.tFProductCodeField = value;
        }
    }
    
    public string TFTitle {
        get {
            return this.tFTitleField;
        }
        set {
            this.tFTitleField = value;
        }
    }
    
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }

    public string TFRefNum
    {
        get {
            return this.tFRefNumField;
        }
        set {
            this.tFRefNumField = value;
        }
    }


    public Flg_Type Read
    {
        get {
            return this.readField;
        }
        set {
            this.readField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReadSpecified
    {
        get {
            return this.readFieldSpecified;
        }
        set {
            this.readFieldSpecified = value;
        }
    }
    
    public Flg_Type Closed
    {
        get {
            return this.closedField;
        }
        set {
            this.closedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ClosedSpecified
    {
        get {
            return this.closedFieldSpecified;
        }
        set {
            this.closedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("NoteInfo", IsNullable=false)]
    public NoteInfo[] NotesList {
        get {
            return this.notesListField;
        }
        set {
            this.notesListField = value;
        }
    }
    
    public LatestNoteInfo LatestNoteInfo {
        get {
            return this.latestNoteInfoField;
        }
        set {
            this.latestNoteInfoField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bankservices.example")]
public class NoteInfo_Type
{
    
    private string actorField;
    
    private System.DateTime noteTmstmpField;
    
    private string noteField;
    
    public string Actor {
        get {
            return this.actorField;
        }
        set {
            this.actorField = value;
        }
    }
    
    public System.DateTime NoteTmstmp {
        get {
            return this.noteTmstmpField;
        }
        set {
            this.noteTmstmpField = value;
        }
    }
    
    public string Note {
        get {
            return this.noteField;
        }
        set {
            this.noteField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bankservices.example", IsNullable=false)]
public class NoteInfo : NoteInfo_Type {
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.bankservices.example")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.bankservices.example", IsNullable = false)]
public class LatestNoteInfo : NoteInfo_Type
{
}
