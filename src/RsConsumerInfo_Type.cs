#pragma warning disable 1591

using System.Xml.Serialization;
using com.galdatec.mib.xml;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RsConsumerInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RsConsumerInfo_Type {
    
    private string applicantTypeField;
    
    private ConsumerIdDtls_Type consumerIdDtlsField;
    
    private string vIPFlgField;
    
    private SimahPersonalData_Type provPersonalDataField;
    
    private SimahPersonalData_Type availPersonalDataField;
    
    private PrevInq_Type[] prevInqsField;
    
    private CreditInstDtls_Type creditInstDtlsField;
    
    private Dflt_Type[] dfltsField;
    
    private BouncedChkInfo_Type[] bouncedChksListField;
    
    private PublicNotice_Type[] publicNoticesField;
    
    private SimahNarr_Type[] narrsField;
    
    private SimahAddrDtls_Type[] addrsField;
    
    private PhoneDtls_Type[] phonesListField;
    
    private EmployerDtls_Type[] employersListField;
    
    private string advisoryTextField;
    
    private CreditIndSumm_Type creditIndSummField;
    
    private InqScoreDtls_Type inqScoreDtlsField;
    
    public string ApplicantType {
        get {
            return this.applicantTypeField;
        }
        set {
            this.applicantTypeField = value;
        }
    }
    
    public ConsumerIdDtls_Type ConsumerIdDtls {
        get {
            return this.consumerIdDtlsField;
        }
        set {
            this.consumerIdDtlsField = value;
        }
    }
    
    public string VIPFlg {
        get {
            return this.vIPFlgField;
        }
        set {
            this.vIPFlgField = value;
        }
    }
    
    public SimahPersonalData_Type ProvPersonalData {
        get {
            return this.provPersonalDataField;
        }
        set {
            this.provPersonalDataField = value;
        }
    }
    
    public SimahPersonalData_Type AvailPersonalData {
        get {
            return this.availPersonalDataField;
        }
        set {
            this.availPersonalDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("PrevInq", IsNullable=false)]
    public PrevInq_Type[] PrevInqs {
        get {
            return this.prevInqsField;
        }
        set {
            this.prevInqsField = value;
        }
    }
    
    public CreditInstDtls_Type CreditInstDtls {
        get {
            return this.creditInstDtlsField;
        }
        set {
            this.creditInstDtlsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Dflt", IsNullable=false)]
    public Dflt_Type[] Dflts {
        get {
            return this.dfltsField;
        }
        set {
            this.dfltsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("BouncedChkInfo", IsNullable=false)]
    public BouncedChkInfo_Type[] BouncedChksList {
        get {
            return this.bouncedChksListField;
        }
        set {
            this.bouncedChksListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("PublicNotice", IsNullable=false)]
    public PublicNotice_Type[] PublicNotices {
        get {
            return this.publicNoticesField;
        }
        set {
            this.publicNoticesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Narr", IsNullable=false)]
    public SimahNarr_Type[] Narrs {
        get {
            return this.narrsField;
        }
        set {
            this.narrsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("AddrDtls", IsNullable=false)]
    public SimahAddrDtls_Type[] Addrs {
        get {
            return this.addrsField;
        }
        set {
            this.addrsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("PhoneDtls", IsNullable=false)]
    public PhoneDtls_Type[] PhonesList {
        get {
            return this.phonesListField;
        }
        set {
            this.phonesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EmployerDtls", IsNullable=false)]
    public EmployerDtls_Type[] EmployersList {
        get {
            return this.employersListField;
        }
        set {
            this.employersListField = value;
        }
    }
    
    public string AdvisoryText {
        get {
            return this.advisoryTextField;
        }
        set {
            this.advisoryTextField = value;
        }
    }
    
    public CreditIndSumm_Type CreditIndSumm {
        get {
            return this.creditIndSummField;
        }
        set {
            this.creditIndSummField = value;
        }
    }
    
    public InqScoreDtls_Type InqScoreDtls {
        get {
            return this.inqScoreDtlsField;
        }
        set {
            this.inqScoreDtlsField = value;
        }
    }
}

#pragma warning restore 1591
