#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PublicNotice", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PublicNotice_Type {
    
    private System.DateTime loadDtField;
    
    private string publicNoticeTypeField;
    
    private string publicationNameEnField;
    
    private string publicNoticeCommentEnField;
    
    private string publicationNameArField;
    
    private string publicNoticeCommentArField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
        }
    }
    
    public string PublicNoticeType {
        get {
            return this.publicNoticeTypeField;
        }
        set {
            this.publicNoticeTypeField = value;
        }
    }
    
    public string PublicationNameEn {
        get {
            return this.publicationNameEnField;
        }
        set {
            this.publicationNameEnField = value;
        }
    }
    
    public string PublicNoticeCommentEn {
        get {
            return this.publicNoticeCommentEnField;
        }
        set {
            this.publicNoticeCommentEnField = value;
        }
    }
    
    public string PublicationNameAr {
        get {
            return this.publicationNameArField;
        }
        set {
            this.publicationNameArField = value;
        }
    }
    
    public string PublicNoticeCommentAr {
        get {
            return this.publicNoticeCommentArField;
        }
        set {
            this.publicNoticeCommentArField = value;
        }
    }
}

#pragma warning restore 1591
