using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class IssRec_Type {
    
    private string issIdField;
    
    private string issCodeField;
    
    private IssType_Type issTypeField;
    
    private string issStatusField;
    
    private string symbolField;
    
    private string issNameField;
    
    private string issShortNameField;
    
    private string sbscrptnStartDtField;
    
    private System.DateTime sbscrptnEndDtField;
    
    private bool sbscrptnEndDtFieldSpecified;
    
    private string sbscrptnStartDtHjrField;
    
    private string sbscrptnEndDtHjrField;
    
    private string minSbscrptnUnitsField;
    
    private string maxSbscrptnUnitsField;
    
    private string totalUnitsField;
    
    private string totalOfferedUnitsField;
    
    private decimal cptlAmtField;
    
    private bool cptlAmtFieldSpecified;
    
    private decimal unitPriceField;
    
    private bool unitPriceFieldSpecified;
    
    private decimal nomUnitPriceField;
    
    private bool nomUnitPriceFieldSpecified;
    
    private decimal totalOfferedUnitsValField;
    
    private bool totalOfferedUnitsValFieldSpecified;
    
    private string issMultiplierField;
    
    private RIODtls_Type rIODtlsField;
    
    private string issTermsField;
    
    private string appRefNumField;
    
    private string issAgrmntField;
    
    public string IssId {
        get {
            return this.issIdField;
        }
        set {
            this.issIdField = value;
        }
    }
    
    public string IssCode {
        get {
            return this.issCodeField;
        }
        set {
            this.issCodeField = value;
        }
    }
    
    public IssType_Type IssType {
        get {
            return this.issTypeField;
        }
        set {
            this.issTypeField = value;
        }
    }
    
    public string IssStatus {
        get {
            return this.issStatusField;
        }
        set {
            this.issStatusField = value;
        }
    }
    
    public string Symbol {
        get {
            return this.symbolField;
        }
        set {
            this.symbolField = value;
        }
    }
    
    public string IssName {
        get {
            return this.issNameField;
        }
        set {
            this.issNameField = value;
        }
    }
    
    public string IssShortName {
        get {
            return this.issShortNameField;
        }
        set {
            this.issShortNameField = value;
        }
    }
    
    public string SbscrptnStartDt {
        get {
            return this.sbscrptnStartDtField;
        }
        set {
            this.sbscrptnStartDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SbscrptnEndDt {
        get {
            return this.sbscrptnEndDtField;
        }
        set {
            this.sbscrptnEndDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SbscrptnEndDtSpecified {
        get {
            return this.sbscrptnEndDtFieldSpecified;
        }
        set {
            this.sbscrptnEndDtFieldSpecified = value;
        }
    }
    
    public string SbscrptnStartDtHjr {
        get {
            return this.sbscrptnStartDtHjrField;
        }
        set {
            this.sbscrptnStartDtHjrField = value;
        }
    }
    
    public string SbscrptnEndDtHjr {
        get {
            return this.sbscrptnEndDtHjrField;
        }
        set {
            this.sbscrptnEndDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinSbscrptnUnits {
        get {
            return this.minSbscrptnUnitsField;
        }
        set {
            this.minSbscrptnUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxSbscrptnUnits {
        get {
            return this.maxSbscrptnUnitsField;
        }
        set {
            this.maxSbscrptnUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalUnits {
        get {
            return this.totalUnitsField;
        }
        set {
            this.totalUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TotalOfferedUnits {
        get {
            return this.totalOfferedUnitsField;
        }
        set {
            this.totalOfferedUnitsField = value;
        }
    }
    
    public decimal CptlAmt {
        get {
            return this.cptlAmtField;
        }
        set {
            this.cptlAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CptlAmtSpecified {
        get {
            return this.cptlAmtFieldSpecified;
        }
        set {
            this.cptlAmtFieldSpecified = value;
        }
    }
    
    public decimal UnitPrice {
        get {
            return this.unitPriceField;
        }
        set {
            this.unitPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitPriceSpecified {
        get {
            return this.unitPriceFieldSpecified;
        }
        set {
            this.unitPriceFieldSpecified = value;
        }
    }
    
    public decimal NomUnitPrice {
        get {
            return this.nomUnitPriceField;
        }
        set {
            this.nomUnitPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NomUnitPriceSpecified {
        get {
            return this.nomUnitPriceFieldSpecified;
        }
        set {
            this.nomUnitPriceFieldSpecified = value;
        }
    }
    
    public decimal TotalOfferedUnitsVal {
        get {
            return this.totalOfferedUnitsValField;
        }
        set {
            this.totalOfferedUnitsValField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalOfferedUnitsValSpecified {
        get {
            return this.totalOfferedUnitsValFieldSpecified;
        }
        set {
            this.totalOfferedUnitsValFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IssMultiplier {
        get {
            return this.issMultiplierField;
        }
        set {
            this.issMultiplierField = value;
        }
    }
    
    public RIODtls_Type RIODtls {
        get {
            return this.rIODtlsField;
        }
        set {
            this.rIODtlsField = value;
        }
    }
    
    public string IssTerms {
        get {
            return this.issTermsField;
        }
        set {
            this.issTermsField = value;
        }
    }
    
    public string AppRefNum {
        get {
            return this.appRefNumField;
        }
        set {
            this.appRefNumField = value;
        }
    }
    
    public string IssAgrmnt {
        get {
            return this.issAgrmntField;
        }
        set {
            this.issAgrmntField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RIODtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RIODtls_Type {
    
    private decimal premiumAmtField;
    
    private string minOwnedUnitsField;
    
    private string minAdditionalUnitsField;
    
    private string maxAdditionalUnitsField;
    
    private RatioRange_Type ratioRangeField;
    
    private decimal ownedUnitsField;
    
    private decimal[] additionalUnitsPriceListField;
    
    public decimal PremiumAmt {
        get {
            return this.premiumAmtField;
        }
        set {
            this.premiumAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinOwnedUnits {
        get {
            return this.minOwnedUnitsField;
        }
        set {
            this.minOwnedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinAdditionalUnits {
        get {
            return this.minAdditionalUnitsField;
        }
        set {
            this.minAdditionalUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxAdditionalUnits {
        get {
            return this.maxAdditionalUnitsField;
        }
        set {
            this.maxAdditionalUnitsField = value;
        }
    }
    
    public RatioRange_Type RatioRange {
        get {
            return this.ratioRangeField;
        }
        set {
            this.ratioRangeField = value;
        }
    }
    
    public decimal OwnedUnits {
        get {
            return this.ownedUnitsField;
        }
        set {
            this.ownedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("UnitPrice", IsNullable=false)]
    public decimal[] AdditionalUnitsPriceList {
        get {
            return this.additionalUnitsPriceListField;
        }
        set {
            this.additionalUnitsPriceListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RatioRange", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RatioRange_Type {
    
    private decimal ownedUnitsField;
    
    private decimal dsrvdUnitsField;
    
    public decimal OwnedUnits {
        get {
            return this.ownedUnitsField;
        }
        set {
            this.ownedUnitsField = value;
        }
    }
    
    public decimal DsrvdUnits {
        get {
            return this.dsrvdUnitsField;
        }
        set {
            this.dsrvdUnitsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyDpndntRestriction_Type))]
public class PartyDpndnt_Type {
    
    private Operation_Type operationField;

    private bool operationFieldSpecified;

    private string firstNameEnField;

    private string secondNameEnField;

    private string thirdNameEnField;

    private string familyNameEnField;

    private string firstNameArField;

    private string secondNameArField;

    private string thirdNameArField;

    private string familyNameArField;

    private string partyDpndntIdField;

    private string statusCdField;

    private string partyIdField;

    private string galdatecIdField;

    private string nationalityCodeField;

    private System.DateTime idExpDtField;

    private bool idExpDtFieldSpecified;

    private string idExpDtHjrField;

    private System.DateTime idIssueDtField;

    private bool idIssueDtFieldSpecified;

    private string idIssueDtHjrField;

    private string iDIssuePlaceField;

    private string identDocField;

    private string identDocTypeField;

    private string issueCountryCodeField;

    private string enPrintedFullNameField;

    private string arPrintedFullNameField;

    private string printedAddrField;

    private string identIdField;

    private string eCMRefField;

    private System.DateTime birthDtField;

    private bool birthDtFieldSpecified;

    private string birthDtHjrField;

    private Gender_Type genderField;

    private string partyRelTypeCodeField;

    private string partyTypeCodeField;

    private Flg_Type dpndntUpDtAllowedField;

    private Flg_Type reverseRelField;

    private bool reverseRelFieldSpecified;

    private string recCreateUsrField;

    private string createDtField;

    private string lastMaintUsrField;

    private System.DateTime lastMaintDtField;

    private bool lastMaintDtFieldSpecified;

    public Operation_Type Operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperationSpecified {
        get {
            return this.operationFieldSpecified;
        }
        set {
            this.operationFieldSpecified = value;
        }
    }

    public string FirstNameEn {
        get {
            return this.firstNameEnField;
        }
        set {
            this.firstNameEnField = value;
        }
    }

    public string SecondNameEn {
        get {
            return this.secondNameEnField;
        }
        set {
            this.secondNameEnField = value;
        }
    }

    public string ThirdNameEn {
        get {
            return this.thirdNameEnField;
        }
        set {
            this.thirdNameEnField = value;
        }
    }

    public string FamilyNameEn {
        get {
            return this.familyNameEnField;
        }
        set {
            this.familyNameEnField = value;
        }
    }

    public string FirstNameAr {
        get {
            return this.firstNameArField;
        }
        set {
            this.firstNameArField = value;
        }
    }

    public string SecondNameAr {
        get {
            return this.secondNameArField;
        }
        set {
            this.secondNameArField = value;
        }
    }

    public string ThirdNameAr {
        get {
            return this.thirdNameArField;
        }
        set {
            this.thirdNameArField = value;
        }
    }

    public string FamilyNameAr {
        get {
            return this.familyNameArField;
        }
        set {
            this.familyNameArField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartyDpndntId {
        get {
            return this.partyDpndntIdField;
        }
        set {
            this.partyDpndntIdField = value;
        }
    }

    public string StatusCd {
        get {
            return this.statusCdField;
        }
        set {
            this.statusCdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PartyId {
        get {
            return this.partyIdField;
        }
        set {
            this.partyIdField = value;
        }
    }

    public string GaldatecId {
        get {
            return this.galdatecIdField;
        }
        set {
            this.galdatecIdField = value;
        }
    }

    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IdExpDt {
        get {
            return this.idExpDtField;
        }
        set {
            this.idExpDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdExpDtSpecified {
        get {
            return this.idExpDtFieldSpecified;
        }
        set {
            this.idExpDtFieldSpecified = value;
        }
    }

    public string IdExpDtHjr {
        get {
            return this.idExpDtHjrField;
        }
        set {
            this.idExpDtHjrField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IdIssueDt {
        get {
            return this.idIssueDtField;
        }
        set {
            this.idIssueDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdIssueDtSpecified {
        get {
            return this.idIssueDtFieldSpecified;
        }
        set {
            this.idIssueDtFieldSpecified = value;
        }
    }

    public string IdIssueDtHjr {
        get {
            return this.idIssueDtHjrField;
        }
        set {
            this.idIssueDtHjrField = value;
        }
    }

    public string IDIssuePlace {
        get {
            return this.iDIssuePlaceField;
        }
        set {
            this.iDIssuePlaceField = value;
        }
    }

    public string IdentDoc {
        get {
            return this.identDocField;
        }
        set {
            this.identDocField = value;
        }
    }

    public string IdentDocType {
        get {
            return this.identDocTypeField;
        }
        set {
            this.identDocTypeField = value;
        }
    }

    public string IssueCountryCode {
        get {
            return this.issueCountryCodeField;
        }
        set {
            this.issueCountryCodeField = value;
        }
    }

    public string EnPrintedFullName {
        get {
            return this.enPrintedFullNameField;
        }
        set {
            this.enPrintedFullNameField = value;
        }
    }

    public string ArPrintedFullName {
        get {
            return this.arPrintedFullNameField;
        }
        set {
            this.arPrintedFullNameField = value;
        }
    }

    public string PrintedAddr {
        get {
            return this.printedAddrField;
        }
        set {
            this.printedAddrField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IdentId {
        get {
            return this.identIdField;
        }
        set {
            this.identIdField = value;
        }
    }

    public string ECMRef {
        get {
            return this.eCMRefField;
        }
        set {
            this.eCMRefField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDt {
        get {
            return this.birthDtField;
        }
        set {
            this.birthDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDtSpecified {
        get {
            return this.birthDtFieldSpecified;
        }
        set {
            this.birthDtFieldSpecified = value;
        }
    }

    public string BirthDtHjr {
        get {
            return this.birthDtHjrField;
        }
        set {
            this.birthDtHjrField = value;
        }
    }

    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }

    public string PartyRelTypeCode {
        get {
            return this.partyRelTypeCodeField;
        }
        set {
            this.partyRelTypeCodeField = value;
        }
    }

    public string PartyTypeCode {
        get {
            return this.partyTypeCodeField;
        }
        set {
            this.partyTypeCodeField = value;
        }
    }

    public Flg_Type DpndntUpDtAllowed {
        get {
            return this.dpndntUpDtAllowedField;
        }
        set {
            this.dpndntUpDtAllowedField = value;
        }
    }

    public Flg_Type ReverseRel {
        get {
            return this.reverseRelField;
        }
        set {
            this.reverseRelField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReverseRelSpecified {
        get {
            return this.reverseRelFieldSpecified;
        }
        set {
            this.reverseRelFieldSpecified = value;
        }
    }

    public string RecCreateUsr {
        get {
            return this.recCreateUsrField;
        }
        set {
            this.recCreateUsrField = value;
        }
    }

    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }

    public string LastMaintUsr {
        get {
            return this.lastMaintUsrField;
        }
        set {
            this.lastMaintUsrField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastMaintDt {
        get {
            return this.lastMaintDtField;
        }
        set {
            this.lastMaintDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastMaintDtSpecified {
        get {
            return this.lastMaintDtFieldSpecified;
        }
        set {
            this.lastMaintDtFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class IPOSbscrptnRec_Type {
    
    private string issIdField;
    
    private string appRefNumField;
    
    private IssType_Type issTypeField;
    
    private bool issTypeFieldSpecified;
    
    private string issNameField;
    
    private string issShortNameField;
    
    private string cIFField;
    
    private string acctNumField;
    
    private System.DateTime appDtField;
    
    private bool appDtFieldSpecified;
    
    private MainSbscrbr_Type mainSbscrbrField;
    
    private string numOfSbscrbrsField;
    
    private string numOfUnitsField;
    
    private decimal unitPriceField;
    
    private bool unitPriceFieldSpecified;
    
    private string numOfAdditionalUnitsField;
    
    private decimal rIOAdditionalUnitsPriceField;
    
    private bool rIOAdditionalUnitsPriceFieldSpecified;
    
    private decimal sbscrptnAmtField;
    
    private bool sbscrptnAmtFieldSpecified;
    
    private string portfolioCoField;
    
    private string portfolioNumField;
    
    private string appStatusField;
    
    private decimal refundAmtField;
    
    private bool refundAmtFieldSpecified;
    
    private string allocatedUnitsField;
    
    private PartyDpndntRestriction_Type[] partyDpndntsField;
    
    private Flg_Type attorneyPresentField;
    
    private bool attorneyPresentFieldSpecified;
    
    private AttorneyInfo_Type attorneyInfoField;
    
    public string IssId {
        get {
            return this.issIdField;
        }
        set {
            this.issIdField = value;
        }
    }
    
    public string AppRefNum {
        get {
            return this.appRefNumField;
        }
        set {
            this.appRefNumField = value;
        }
    }
    
    public IssType_Type IssType {
        get {
            return this.issTypeField;
        }
        set {
            this.issTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssTypeSpecified {
        get {
            return this.issTypeFieldSpecified;
        }
        set {
            this.issTypeFieldSpecified = value;
        }
    }
    
    public string IssName {
        get {
            return this.issNameField;
        }
        set {
            this.issNameField = value;
        }
    }
    
    public string IssShortName {
        get {
            return this.issShortNameField;
        }
        set {
            this.issShortNameField = value;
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
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AppDt {
        get {
            return this.appDtField;
        }
        set {
            this.appDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AppDtSpecified {
        get {
            return this.appDtFieldSpecified;
        }
        set {
            this.appDtFieldSpecified = value;
        }
    }
    
    public MainSbscrbr_Type MainSbscrbr {
        get {
            return this.mainSbscrbrField;
        }
        set {
            this.mainSbscrbrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfSbscrbrs {
        get {
            return this.numOfSbscrbrsField;
        }
        set {
            this.numOfSbscrbrsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfUnits {
        get {
            return this.numOfUnitsField;
        }
        set {
            this.numOfUnitsField = value;
        }
    }
    
    public decimal UnitPrice {
        get {
            return this.unitPriceField;
        }
        set {
            this.unitPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnitPriceSpecified {
        get {
            return this.unitPriceFieldSpecified;
        }
        set {
            this.unitPriceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfAdditionalUnits {
        get {
            return this.numOfAdditionalUnitsField;
        }
        set {
            this.numOfAdditionalUnitsField = value;
        }
    }
    
    public decimal RIOAdditionalUnitsPrice {
        get {
            return this.rIOAdditionalUnitsPriceField;
        }
        set {
            this.rIOAdditionalUnitsPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RIOAdditionalUnitsPriceSpecified {
        get {
            return this.rIOAdditionalUnitsPriceFieldSpecified;
        }
        set {
            this.rIOAdditionalUnitsPriceFieldSpecified = value;
        }
    }
    
    public decimal SbscrptnAmt {
        get {
            return this.sbscrptnAmtField;
        }
        set {
            this.sbscrptnAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SbscrptnAmtSpecified {
        get {
            return this.sbscrptnAmtFieldSpecified;
        }
        set {
            this.sbscrptnAmtFieldSpecified = value;
        }
    }
    
    public string PortfolioCo {
        get {
            return this.portfolioCoField;
        }
        set {
            this.portfolioCoField = value;
        }
    }
    
    public string PortfolioNum {
        get {
            return this.portfolioNumField;
        }
        set {
            this.portfolioNumField = value;
        }
    }
    
    public string AppStatus {
        get {
            return this.appStatusField;
        }
        set {
            this.appStatusField = value;
        }
    }
    
    public decimal RefundAmt {
        get {
            return this.refundAmtField;
        }
        set {
            this.refundAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RefundAmtSpecified {
        get {
            return this.refundAmtFieldSpecified;
        }
        set {
            this.refundAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string AllocatedUnits {
        get {
            return this.allocatedUnitsField;
        }
        set {
            this.allocatedUnitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("PartyDpndnt", IsNullable=false)]
    public PartyDpndntRestriction_Type[] PartyDpndnts {
        get {
            return this.partyDpndntsField;
        }
        set {
            this.partyDpndntsField = value;
        }
    }
    
    public Flg_Type AttorneyPresent {
        get {
            return this.attorneyPresentField;
        }
        set {
            this.attorneyPresentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AttorneyPresentSpecified {
        get {
            return this.attorneyPresentFieldSpecified;
        }
        set {
            this.attorneyPresentFieldSpecified = value;
        }
    }
    
    public AttorneyInfo_Type AttorneyInfo {
        get {
            return this.attorneyInfoField;
        }
        set {
            this.attorneyInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("MainSbscrbr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MainSbscrbr_Type {
    
    private string identDocField;
    
    private string identDocTypeField;
    
    private string personTitleCodeField;
    
    private string personFirstNameEnField;
    
    private string personFatherNameEnField;
    
    private string personGrandFatherNameEnField;
    
    private string personFamilyNameEnField;
    
    private string personGrandGrandFatherNameEnField;
    
    private string personFirstNameArField;
    
    private string personFatherNameArField;
    
    private string personGrandFatherNameArField;
    
    private string personFamilyNameArField;
    
    private string personGrandGrandFatherNameArField;
    
    private Gender_Type genderField;
    
    private System.DateTime birthDtField;
    
    private bool birthDtFieldSpecified;
    
    private string birthDtHjrField;
    
    private string birthPlaceField;
    
    private string nationalityCodeField;
    
    private string cityField;
    
    private string countryCodeField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string addrField;
    
    private string phoneNumField;
    
    private string mobileNumField;
    
    public string IdentDoc {
        get {
            return this.identDocField;
        }
        set {
            this.identDocField = value;
        }
    }
    
    public string IdentDocType {
        get {
            return this.identDocTypeField;
        }
        set {
            this.identDocTypeField = value;
        }
    }
    
    public string PersonTitleCode {
        get {
            return this.personTitleCodeField;
        }
        set {
            this.personTitleCodeField = value;
        }
    }
    
    public string PersonFirstNameEn {
        get {
            return this.personFirstNameEnField;
        }
        set {
            this.personFirstNameEnField = value;
        }
    }
    
    public string PersonFatherNameEn {
        get {
            return this.personFatherNameEnField;
        }
        set {
            this.personFatherNameEnField = value;
        }
    }
    
    public string PersonGrandFatherNameEn {
        get {
            return this.personGrandFatherNameEnField;
        }
        set {
            this.personGrandFatherNameEnField = value;
        }
    }
    
    public string PersonFamilyNameEn {
        get {
            return this.personFamilyNameEnField;
        }
        set {
            this.personFamilyNameEnField = value;
        }
    }
    
    public string PersonGrandGrandFatherNameEn {
        get {
            return this.personGrandGrandFatherNameEnField;
        }
        set {
            this.personGrandGrandFatherNameEnField = value;
        }
    }
    
    public string PersonFirstNameAr {
        get {
            return this.personFirstNameArField;
        }
        set {
            this.personFirstNameArField = value;
        }
    }
    
    public string PersonFatherNameAr {
        get {
            return this.personFatherNameArField;
        }
        set {
            this.personFatherNameArField = value;
        }
    }
    
    public string PersonGrandFatherNameAr {
        get {
            return this.personGrandFatherNameArField;
        }
        set {
            this.personGrandFatherNameArField = value;
        }
    }
    
    public string PersonFamilyNameAr {
        get {
            return this.personFamilyNameArField;
        }
        set {
            this.personFamilyNameArField = value;
        }
    }
    
    public string PersonGrandGrandFatherNameAr {
        get {
            return this.personGrandGrandFatherNameArField;
        }
        set {
            this.personGrandGrandFatherNameArField = value;
        }
    }
    
    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime BirthDt {
        get {
            return this.birthDtField;
        }
        set {
            this.birthDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthDtSpecified {
        get {
            return this.birthDtFieldSpecified;
        }
        set {
            this.birthDtFieldSpecified = value;
        }
    }
    
    public string BirthDtHjr {
        get {
            return this.birthDtHjrField;
        }
        set {
            this.birthDtHjrField = value;
        }
    }
    
    public string BirthPlace {
        get {
            return this.birthPlaceField;
        }
        set {
            this.birthPlaceField = value;
        }
    }
    
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }
    
    public string Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string MobileNum {
        get {
            return this.mobileNumField;
        }
        set {
            this.mobileNumField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyDpndnt", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyDpndntRestriction_Type : PartyDpndnt_Type {
}
