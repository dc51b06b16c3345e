using System;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PartyRMNotes", Namespace="http://www.bank.example", IsNullable=false)]
public class PartyRMNotes_Type {
    
    private PartyRMNoteRec_Type[] partyRMNoteField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PartyRMNote")]
    public PartyRMNoteRec_Type[] PartyRMNote {
        get {
            return this.partyRMNoteField;
        }
        set {
            this.partyRMNoteField = value;
        }
    }
}
