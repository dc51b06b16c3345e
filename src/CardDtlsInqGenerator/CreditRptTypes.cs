using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using BDE_CardDtlsInq_Req_Service;
using GeneratedNameSpace.StamensServices;

namespace CardDtlsInqGenerator
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("ReqDocInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class ReqDocInfo_Type
    {
        public string GroupId { get; set; }
        public string DocId { get; set; }
        public string DocUsage { get; set; }
        public Flg_Type Mandatory { get; set; }
        public string DocNameAr { get; set; }
        public string DocNameEn { get; set; }
        public string DocDescAr { get; set; }
        public string DocDescEn { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RetainedMsgInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class RetainedMsgInfo_Type
    {
        public string MsgId { get; set; }
        public NotificationMethod_Type NotificationMethod { get; set; }
        public string MsgHdr { get; set; }
        public Flg_Type MsgRead { get; set; }
        public Flg_Type MsgDeleted { get; set; }
        public string ReceivedDt { get; set; }
        public string EventCode { get; set; }
        public string UsrActn { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RoleRec", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class RoleRec_Type
    {
        public string RoleId { get; set; }
        public string RoleName { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RolesList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class RolesList_Type
    {
        [XmlElement("RoleRec")]
        public RoleRec_Type[] RoleRec { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RqDueDtRangeHjr", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class DtRangeHjr_Type
    {
        public string StartDtHjr { get; set; }
        public string EndDtHjr { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RqHdr", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class CreditRptRqHdr_Type
    {
        public string MemberId { get; set; }
        public string UsrId { get; set; }

        [XmlElement(DataType = "integer")]
        public string RunNum { get; set; }

        [XmlElement(DataType = "integer")]
        public string TrnItems { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RqMsg", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class CreditRptRqMsg_Type
    {
        [XmlElement("Inq")]
        public Inq_Type[] Inq { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RsHdr", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class CreditRptRsHdr_Type
    {
        public string MemberId { get; set; }
        public string UsrId { get; set; }

        [XmlElement(DataType = "integer")]
        public string RunNum { get; set; }

        [XmlElement(DataType = "integer")]
        public string TrnItems { get; set; }

        [XmlElement(DataType = "integer")]
        public string ErrItems { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("RsMsg", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class CreditRptRsMsg_Type
    {
        [XmlElement("Items", typeof(Items_Type))]
        [XmlElement("Parser", typeof(Parser_Type))]
        public object[] Items { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("ScanKey", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class ScanKey_Type
    {
        [XmlElement("FuncId", typeof(string))]
        [XmlElement("AMLListId", typeof(string))]
        [XmlElement("AMLCategoryId", typeof(string))]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType5 ItemElementName { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("SentenceInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class SentenceInfo_Type
    {
        [XmlElement(DataType = "integer")]
        public string InstallmentNum { get; set; }

        public string SentenceNum { get; set; }
        public string Case { get; set; }
        public string Dcsn { get; set; }
        public decimal Amt { get; set; }

        [XmlIgnore]
        public bool AmtSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime RegistrationDt { get; set; }

        [XmlIgnore]
        public bool RegistrationDtSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DueDt { get; set; }

        [XmlIgnore]
        public bool DueDtSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("SentencesList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class SentencesList_Type
    {
        [XmlElement("SentenceInfo")]
        public SentenceInfo_Type[] SentenceInfo { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("SOrdInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class SOrdInfo_Type
    {
        public string SOrdRefNum { get; set; }
        public SOrdType_Type SOrdType { get; set; }
        public string SOrdPmtMethod { get; set; }
        public string AcctNum { get; set; }
        public string TargAcctNum { get; set; }
        public CurAmt_Type CurAmt { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime SOrdStartDt { get; set; }

        [XmlIgnore]
        public bool SOrdStartDtSpecified { get; set; }

        public string SOrdFreq { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime SOrdExpDt { get; set; }

        [XmlIgnore]
        public bool SOrdExpDtSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("StatusCodeInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class StatusCodeInfo_Type
    {
        public string StatusCode { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("StatusCodesList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class StatusCodesList_Type
    {
        [XmlElement("StatusCodeInfo")]
        public StatusCodeInfo_Type[] StatusCodeInfo { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("StmtCycleInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class StmtCycleInfo_Type
    {
        public string StartDtHjr { get; set; }
        public string EndDtHjr { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime StartDt { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime EndDt { get; set; }

        public string StmtFreq { get; set; }
        public StmtCycleType_Type StmtCycleType { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("SvcDurationsList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class SvcDurationsList_Type
    {
        [XmlElement("SvcDurationInfo")]
        public SvcDurationInfo_Type[] SvcDurationInfo { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("T24Party", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class T24Party_Type
    {
        public string GaldatecId { get; set; }
        public string CIF { get; set; }
        public string FullName { get; set; }
        public string PrimaryRM { get; set; }
        public string BackupRM { get; set; }
        public string IntroducerCode { get; set; }
        public string ResidenceCountryCode { get; set; }
        public string NationalityCode { get; set; }
        public string LegalEntityCode { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime JoinDt { get; set; }

        public string CustStatus { get; set; }
        public string LangPref { get; set; }
        public string SAMAStatus { get; set; }

        [XmlArrayItem("AlternName", IsNullable = false)]
        public AlternName_Type[] AlternNames { get; set; }

        public UsrContacts_Type Contacts { get; set; }
        public PersonRec_Type Person { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("ThreshDtls", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class ThreshDtls_Type
    {
        public string ThreshType { get; set; }
        public string ThreshLow { get; set; }
        public string ThreshHigh { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("TradeSecsList", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class TradeSecsList_Type
    {
        [XmlElement("TradeSec")]
        public TradeSec_Type[] TradeSec { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("TrnRec", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public class TrnRec_Type
    {
        public string TrnRefNum { get; set; }
        public AcctId_Type AcctId { get; set; }
        public CardId_Type CardId { get; set; }
        public string TrnCode { get; set; }
        public string TrnType { get; set; }
        public decimal AvailBal { get; set; }

        [XmlIgnore]
        public bool AvailBalSpecified { get; set; }

        public decimal CurrBal { get; set; }

        [XmlIgnore]
        public bool CurrBalSpecified { get; set; }

        public decimal LedgerBal { get; set; }

        [XmlIgnore]
        public bool LedgerBalSpecified { get; set; }

        public CurAmt_Type CurAmt { get; set; }
        public string StmtEntryId { get; set; }

        [XmlElement("TrnNarr")]
        public string[] TrnNarr { get; set; }

        [XmlElement("Memo")]
        public string[] Memo { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime TrnDt { get; set; }

        public string TrnDtHjr { get; set; }

        [XmlElement(DataType = "time")]
        public DateTime TrnTm { get; set; }

        [XmlIgnore]
        public bool TrnTmSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime TrnEffDt { get; set; }

        [XmlIgnore]
        public bool TrnEffDtSpecified { get; set; }

        public string TrnEffDtHjr { get; set; }
        public string ChanId { get; set; }
        public Flg_Type RevFlg { get; set; }

        [XmlIgnore]
        public bool RevFlgSpecified { get; set; }

        public Flg_Type COBFlg { get; set; }

        [XmlIgnore]
        public bool COBFlgSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    [XmlRoot("Inq", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class Inq_Type
    {
        public Inq_Type()
        {
        }

        public string InqRef { get; set; }
        public TnxsList_Type TnxsListType { get; set; }
        public string Reference { get; set; }
        public xIdTyps_Type IdTypsList { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    public class TnxsList_Type
    {
        [XmlElement("TnxCode")]
        public string[] TnxCode { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    public class xIdTyps_Type
    {
        [XmlElement("IdType")]
        public xIdType_typ[] IdType { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    public class xIdType_typ
    {
        public xIdType_Type Value { get; set; }
        public xIdTyp_Type IdTyp { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    public class xIdType_Type
    {
        public string Item { get; set; }
        public string IDCountryCode { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace = "http://www.galdatec.com")]
    public enum xIdTyp_Type
    {
        [XmlEnum("2")]
        Item2 = 2,

        [XmlEnum("4")]
        Item4 = 4,
    }
}
