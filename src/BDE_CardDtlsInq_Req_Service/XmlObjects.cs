namespace BDE_CardDtlsInq_Req_Service {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("OrgOtherIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class OrgOtherIncome_Type {
		
		private decimal orgIncomeAmtField;
		
		private bool orgIncomeAmtFieldSpecified;
		
		private string incomeDescField;
		
		private Flg_Type isApplcbleField;
		
		private bool isApplcbleFieldSpecified;
		
		/// <remarks/>
		public decimal OrgIncomeAmt {
			get {
				return this.orgIncomeAmtField;
			}
			set {
				this.orgIncomeAmtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OrgIncomeAmtSpecified {
			get {
				return this.orgIncomeAmtFieldSpecified;
			}
			set {
				this.orgIncomeAmtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string IncomeDesc {
			get {
				return this.incomeDescField;
			}
			set {
				this.incomeDescField = value;
			}
		}
		
		/// <remarks/>
		public Flg_Type IsApplcble {
			get {
				return this.isApplcbleField;
			}
			set {
				this.isApplcbleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsApplcbleSpecified {
			get {
				return this.isApplcbleFieldSpecified;
			}
			set {
				this.isApplcbleFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("OtherIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class OtherIncome_Type {
		
		private decimal amtField;
		
		private bool amtFieldSpecified;
		
		private Flg_Type isApplcbleField;
		
		private bool isApplcbleFieldSpecified;
		
		private string rcvMethodCodeField;

		private string incomeDescField;

		/// <remarks/>
		public decimal Amt {
			get {
				return this.amtField;
			}
			set {
				this.amtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AmtSpecified {
			get {
				return this.amtFieldSpecified;
			}
			set {
				this.amtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public Flg_Type IsApplcble {
			get {
				return this.isApplcbleField;
			}
			set {
				this.isApplcbleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsApplcbleSpecified {
			get {
				return this.isApplcbleFieldSpecified;
			}
			set {
				this.isApplcbleFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string RcvMethodCode {
			get {
				return this.rcvMethodCodeField;
			}
			set {
				this.rcvMethodCodeField = value;
			}
		}

		/// <remarks/>
		public string IncomeDesc {
			get {
				return this.incomeDescField;
			}
			set {
				this.incomeDescField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("OverrideUsrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class OverrideUsrInfo_Type {
		
		private string usrIdField;
		
		/// <remarks/>
		public string UsrId {
			get {
				return this.usrIdField;
			}
			set {
				this.usrIdField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("ParamInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class ParamInfo_Type {
		
		private string paramNameField;
		
		private string paramValField;
		
		/// <remarks/>
		public string ParamName {
			get {
				return this.paramNameField;
			}
			set {
				this.paramNameField = value;
			}
		}
		
		/// <remarks/>
		public string ParamVal {
			get {
				return this.paramValField;
			}
			set {
				this.paramValField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("ParamsList", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class ParamsList_Type {
		
		private ParamInfo_Type[] paramInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ParamInfo")]
		public ParamInfo_Type[] ParamInfo {
			get {
				return this.paramInfoField;
			}
			set {
				this.paramInfoField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("Parser", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class Parser_Type {
		
		private string errDescField;
		
		private string origRequestedDataField;
		
		/// <remarks/>
		public string ErrDesc {
			get {
				return this.errDescField;
			}
			set {
				this.errDescField = value;
			}
		}
		
		/// <remarks/>
		public string OrigRequestedData {
			get {
				return this.origRequestedDataField;
			}
			set {
				this.origRequestedDataField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("PartyAcctRel", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class PartyAcctRelRec_Type : AcctRelRec_Type {
		
		private string acctRelIdField;
		
		private AcctRelRec_Type relateArrngmntField;
		
		private System.DateTime expDtField;
		
		private bool expDtFieldSpecified;
		
		private string expDtHjrField;
		
		private decimal jointPercenField;
		
		private bool jointPercenFieldSpecified;
		
		private string partyIdField;
		
		private string galdatecIdField;
		
		private string fullNameField;
		
		private string identDocField;
		
		private string identDocTypeField;
		
		private string custTypeField;
		
		private RelStatus_Type relStatusField;
		
		private bool relStatusFieldSpecified;
		
		private AcctRelType_Type acctRelTypeField;
		
		private System.DateTime startDtField;
		
		private bool startDtFieldSpecified;

		private string startDtHjrField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string AcctRelId {
			get {
				return this.acctRelIdField;
			}
			set {
				this.acctRelIdField = value;
			}
		}
		
		/// <remarks/>
		public AcctRelRec_Type RelateArrngmnt {
			get {
				return this.relateArrngmntField;
			}
			set {
				this.relateArrngmntField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime ExpDt {
			get {
				return this.expDtField;
			}
			set {
				this.expDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpDtSpecified {
			get {
				return this.expDtFieldSpecified;
			}
			set {
				this.expDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string ExpDtHjr {
			get {
				return this.expDtHjrField;
			}
			set {
				this.expDtHjrField = value;
			}
		}
		
		/// <remarks/>
		public decimal JointPercen {
			get {
				return this.jointPercenField;
			}
			set {
				this.jointPercenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JointPercenSpecified {
			get {
				return this.jointPercenFieldSpecified;
			}
			set {
				this.jointPercenFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PartyId {
			get {
				return this.partyIdField;
			}
			set {
				this.partyIdField = value;
			}
		}
		
		/// <remarks/>
		public string GaldatecId {
			get {
				return this.galdatecIdField;
			}
			set {
				this.galdatecIdField = value;
			}
		}
		
		/// <remarks/>
		public string FullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
			}
		}
		
		/// <remarks/>
		public string IdentDoc {
			get {
				return this.identDocField;
			}
			set {
				this.identDocField = value;
			}
		}
		
		/// <remarks/>
		public string IdentDocType {
			get {
				return this.identDocTypeField;
			}
			set {
				this.identDocTypeField = value;
			}
		}
		
		/// <remarks/>
		public string CustType {
			get {
				return this.custTypeField;
			}
			set {
				this.custTypeField = value;
			}
		}
		
		/// <remarks/>
		public RelStatus_Type RelStatus {
			get {
				return this.relStatusField;
			}
			set {
				this.relStatusField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RelStatusSpecified {
			get {
				return this.relStatusFieldSpecified;
			}
			set {
				this.relStatusFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public AcctRelType_Type AcctRelType {
			get {
				return this.acctRelTypeField;
			}
			set {
				this.acctRelTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime StartDt {
			get {
				return this.startDtField;
			}
			set {
				this.startDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StartDtSpecified {
			get {
				return this.startDtFieldSpecified;
			}
			set {
				this.startDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string StartDtHjr {
			get {
				return this.startDtHjrField;
			}
			set {
				this.startDtHjrField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("PartyAcctRels", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class PartyAcctRels_Type {
		
		private PartyAcctRelRec_Type[] partyAcctRelField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PartyAcctRel")]
		public PartyAcctRelRec_Type[] PartyAcctRel {
			get {
				return this.partyAcctRelField;
			}
			set {
				this.partyAcctRelField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("PartyAltName", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class PartyAltNameRec_Type {
		
		private Operation_Type operationField;
		
		private bool operationFieldSpecified;
		
		private System.DateTime effDtField;
		
		private bool effDtFieldSpecified;
		
		private string effDtHjrField;
		
		private System.DateTime terminationDtField;
		
		private bool terminationDtFieldSpecified;
		
		private string terminationDtHjrField;
		
		private string altFullNameField;
		
		private string langCodeField;
		
		private string altNameTypeCodeField;
		
		private string altNameIdField;
		
		private string recStatusCodeField;
		
		private string recCreateUsrField;
		
		private System.DateTime recCreateDtField;
		
		private bool recCreateDtFieldSpecified;
		
		private string recLastUpdateUsrField;
		
		private System.DateTime recLastUpdateDtField;
		
		private bool recLastUpdateDtFieldSpecified;
		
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime TerminationDt {
			get {
				return this.terminationDtField;
			}
			set {
				this.terminationDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TerminationDtSpecified {
			get {
				return this.terminationDtFieldSpecified;
			}
			set {
				this.terminationDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string TerminationDtHjr {
			get {
				return this.terminationDtHjrField;
			}
			set {
				this.terminationDtHjrField = value;
			}
		}
		
		/// <remarks/>
		public string AltFullName {
			get {
				return this.altFullNameField;
			}
			set {
				this.altFullNameField = value;
			}
		}
		
		/// <remarks/>
		public string LangCode {
			get {
				return this.langCodeField;
			}
			set {
				this.langCodeField = value;
			}
		}
		
		/// <remarks/>
		public string AltNameTypeCode {
			get {
				return this.altNameTypeCodeField;
			}
			set {
				this.altNameTypeCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string AltNameId {
			get {
				return this.altNameIdField;
			}
			set {
				this.altNameIdField = value;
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
		
		/// <remarks/>
		public string RecCreateUsr {
			get {
				return this.recCreateUsrField;
			}
			set {
				this.recCreateUsrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime RecCreateDt {
			get {
				return this.recCreateDtField;
			}
			set {
				this.recCreateDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecCreateDtSpecified {
			get {
				return this.recCreateDtFieldSpecified;
			}
			set {
				this.recCreateDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string RecLastUpdateUsr {
			get {
				return this.recLastUpdateUsrField;
			}
			set {
				this.recLastUpdateUsrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime RecLastUpdateDt {
			get {
				return this.recLastUpdateDtField;
			}
			set {
				this.recLastUpdateDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecLastUpdateDtSpecified {
			get {
				return this.recLastUpdateDtFieldSpecified;
			}
			set {
				this.recLastUpdateDtFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("PartyAltNames", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class PartyAltNames_Type {
		
		private PartyAltNameRec_Type[] partyAltNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PartyAltName")]
		public PartyAltNameRec_Type[] PartyAltName {
			get {
				return this.partyAltNameField;
			}
			set {
				this.partyAltNameField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
	[System.Xml.Serialization.XmlRootAttribute("Org", Namespace="http://www.galdatec.com", IsNullable=false)]
	public partial class OrgRec_Type {
		
		private string businessActvtyCodeField;
		
		private System.DateTime aoASDtField;
		
		private bool aoASDtFieldSpecified;
		
		private string aoASDtHjrField;
		
		private System.DateTime aoASLastAmndmntDtField;
		
		private bool aoASLastAmndmntDtFieldSpecified;
		
		private string aoASLastAmndmntDtHjrField;
		
		private decimal authzdCptlStkField;
		
		private bool authzdCptlStkFieldSpecified;
		
		private decimal annulSaleField;
		
		private bool annulSaleFieldSpecified;
		
		private decimal paidCptlStkField;
		
		private bool paidCptlStkFieldSpecified;
		
		private string countryOfRskField;
		
		private System.DateTime creditRelStartDtField;
		
		private bool creditRelStartDtFieldSpecified;
		
		private System.DateTime creditReviewDtField;
		
		private bool creditReviewDtFieldSpecified;
		
		private decimal currAssestsField;
		
		private bool currAssestsFieldSpecified;
		
		private System.DateTime establishDtField;
		
		private bool establishDtFieldSpecified;
		
		private string establishDtHjrField;
		
		private Flg_Type isFIField;
		
		private bool isFIFieldSpecified;
		
		private System.DateTime fiscalYrField;
		
		private bool fiscalYrFieldSpecified;
		
		private decimal fixedAssestsField;
		
		private bool fixedAssestsFieldSpecified;
		
		private Flg_Type isIBANField;
		
		private bool isIBANFieldSpecified;
		
		private string industCodeField;
		
		private Flg_Type isInternalField;
		
		private bool isInternalFieldSpecified;
		
		private string lastAmndmntNoteField;
		
		private decimal networkingCptlField;
		
		private bool networkingCptlFieldSpecified;
		
		private string numOfAmndmntsField;
		
		private string numOfEmployeesField;
		
		private string orgTrnsSegmentCodeField;
		
		private string orgSBUCodeField;
		
		private string orgTypeCodeField;
		
		private string orgNameEnField;
		
		private string orgNameArField;
		
		private OrgIncome_Type invstmntFundField;
		
		private OrgOtherIncome_Type orgOtherIncomeField;
		
		private OrgIncome_Type realEstateIncomeField;
		
		private OrgIncome_Type orgTradeIncomeField;
		
		private string subIndustCodeField;
		
		private string recCreateUsrField;
		
		private System.DateTime recCreateDtField;
		
		private bool recCreateDtFieldSpecified;
		
		private string recLastUpdateUsrField;
		
		private System.DateTime recLastUpdateDtField;
		
		private bool recLastUpdateDtFieldSpecified;
		
		private decimal totalAnnulIncomeField;
		
		private bool totalAnnulIncomeFieldSpecified;
		
		private OrgIncome_Type orgFollowngIncomeField;

		private string clearingCodeField;
		
		/// <remarks/>
		public string BusinessActvtyCode {
			get {
				return this.businessActvtyCodeField;
			}
			set {
				this.businessActvtyCodeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime AoASDt {
			get {
				return this.aoASDtField;
			}
			set {
				this.aoASDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AoASDtSpecified {
			get {
				return this.aoASDtFieldSpecified;
			}
			set {
				this.aoASDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string AoASDtHjr {
			get {
				return this.aoASDtHjrField;
			}
			set {
				this.aoASDtHjrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime AoASLastAmndmntDt {
			get {
				return this.aoASLastAmndmntDtField;
			}
			set {
				this.aoASLastAmndmntDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AoASLastAmndmntDtSpecified {
			get {
				return this.aoASLastAmndmntDtFieldSpecified;
			}
			set {
				this.aoASLastAmndmntDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string AoASLastAmndmntDtHjr {
			get {
				return this.aoASLastAmndmntDtHjrField;
			}
			set {
				this.aoASLastAmndmntDtHjrField = value;
			}
		}
		
		/// <remarks/>
		public decimal AuthzdCptlStk {
			get {
				return this.authzdCptlStkField;
			}
			set {
				this.authzdCptlStkField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AuthzdCptlStkSpecified {
			get {
				return this.authzdCptlStkFieldSpecified;
			}
			set {
				this.authzdCptlStkFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal AnnulSale {
			get {
				return this.annulSaleField;
			}
			set {
				this.annulSaleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AnnulSaleSpecified {
			get {
				return this.annulSaleFieldSpecified;
			}
			set {
				this.annulSaleFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal PaidCptlStk {
			get {
				return this.paidCptlStkField;
			}
			set {
				this.paidCptlStkField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaidCptlStkSpecified {
			get {
				return this.paidCptlStkFieldSpecified;
			}
			set {
				this.paidCptlStkFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string CountryOfRsk {
			get {
				return this.countryOfRskField;
			}
			set {
				this.countryOfRskField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime CreditRelStartDt {
			get {
				return this.creditRelStartDtField;
			}
			set {
				this.creditRelStartDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreditRelStartDtSpecified {
			get {
				return this.creditRelStartDtFieldSpecified;
			}
			set {
				this.creditRelStartDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime CreditReviewDt {
			get {
				return this.creditReviewDtField;
			}
			set {
				this.creditReviewDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreditReviewDtSpecified {
			get {
				return this.creditReviewDtFieldSpecified;
			}
			set {
				this.creditReviewDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal CurrAssests {
			get {
				return this.currAssestsField;
			}
			set {
				this.currAssestsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrAssestsSpecified {
			get {
				return this.currAssestsFieldSpecified;
			}
			set {
				this.currAssestsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime EstablishDt {
			get {
				return this.establishDtField;
			}
			set {
				this.establishDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EstablishDtSpecified {
			get {
				return this.establishDtFieldSpecified;
			}
			set {
				this.establishDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string EstablishDtHjr {
			get {
				return this.establishDtHjrField;
			}
			set {
				this.establishDtHjrField = value;
			}
		}
		
		/// <remarks/>
		public Flg_Type IsFI {
			get {
				return this.isFIField;
			}
			set {
				this.isFIField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFISpecified {
			get {
				return this.isFIFieldSpecified;
			}
			set {
				this.isFIFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime FiscalYr {
			get {
				return this.fiscalYrField;
			}
			set {
				this.fiscalYrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FiscalYrSpecified {
			get {
				return this.fiscalYrFieldSpecified;
			}
			set {
				this.fiscalYrFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal FixedAssests {
			get {
				return this.fixedAssestsField;
			}
			set {
				this.fixedAssestsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FixedAssestsSpecified {
			get {
				return this.fixedAssestsFieldSpecified;
			}
			set {
				this.fixedAssestsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public Flg_Type IsIBAN {
			get {
				return this.isIBANField;
			}
			set {
				this.isIBANField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsIBANSpecified {
			get {
				return this.isIBANFieldSpecified;
			}
			set {
				this.isIBANFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string IndustCode {
			get {
				return this.industCodeField;
			}
			set {
				this.industCodeField = value;
			}
		}
		
		/// <remarks/>
		public Flg_Type IsInternal {
			get {
				return this.isInternalField;
			}
			set {
				this.isInternalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsInternalSpecified {
			get {
				return this.isInternalFieldSpecified;
			}
			set {
				this.isInternalFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string LastAmndmntNote {
			get {
				return this.lastAmndmntNoteField;
			}
			set {
				this.lastAmndmntNoteField = value;
			}
		}
		
		/// <remarks/>
		public decimal NetworkingCptl {
			get {
				return this.networkingCptlField;
			}
			set {
				this.networkingCptlField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NetworkingCptlSpecified {
			get {
				return this.networkingCptlFieldSpecified;
			}
			set {
				this.networkingCptlFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NumOfAmndmnts {
			get {
				return this.numOfAmndmntsField;
			}
			set {
				this.numOfAmndmntsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NumOfEmployees {
			get {
				return this.numOfEmployeesField;
			}
			set {
				this.numOfEmployeesField = value;
			}
		}
		
		/// <remarks/>
		public string OrgTrnsSegmentCode {
			get {
				return this.orgTrnsSegmentCodeField;
			}
			set {
				this.orgTrnsSegmentCodeField = value;
			}
		}
		
		/// <remarks/>
		public string OrgSBUCode {
			get {
				return this.orgSBUCodeField;
			}
			set {
				this.orgSBUCodeField = value;
			}
		}
		
		/// <remarks/>
		public string OrgTypeCode {
			get {
				return this.orgTypeCodeField;
			}
			set {
				this.orgTypeCodeField = value;
			}
		}
		
		/// <remarks/>
		public string OrgNameEn {
			get {
				return this.orgNameEnField;
			}
			set {
				this.orgNameEnField = value;
			}
		}
		
		/// <remarks/>
		public string OrgNameAr {
			get {
				return this.orgNameArField;
			}
			set {
				this.orgNameArField = value;
			}
		}
		
		/// <remarks/>
		public OrgIncome_Type InvstmntFund {
			get {
				return this.invstmntFundField;
			}
			set {
				this.invstmntFundField = value;
			}
		}
		
		/// <remarks/>
		public OrgOtherIncome_Type OrgOtherIncome {
			get {
				return this.orgOtherIncomeField;
			}
			set {
				this.orgOtherIncomeField = value;
			}
		}
		
		/// <remarks/>
		public OrgIncome_Type RealEstateIncome {
			get {
				return this.realEstateIncomeField;
			}
			set {
				this.realEstateIncomeField = value;
			}
		}
		
		/// <remarks/>
		public OrgIncome_Type OrgTradeIncome {
			get {
				return this.orgTradeIncomeField;
			}
			set {
				this.orgTradeIncomeField = value;
			}
		}
		
		/// <remarks/>
		public string SubIndustCode {
			get {
				return this.subIndustCodeField;
			}
			set {
				this.subIndustCodeField = value;
			}
		}
		
		/// <remarks/>
		public string RecCreateUsr {
			get {
				return this.recCreateUsrField;
			}
			set {
				this.recCreateUsrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime RecCreateDt {
			get {
				return this.recCreateDtField;
			}
			set {
				this.recCreateDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecCreateDtSpecified {
			get {
				return this.recCreateDtFieldSpecified;
			}
			set {
				this.recCreateDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string RecLastUpdateUsr {
			get {
				return this.recLastUpdateUsrField;
			}
			set {
				this.recLastUpdateUsrField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime RecLastUpdateDt {
			get {
				return this.recLastUpdateDtField;
			}
			set {
				this.recLastUpdateDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecLastUpdateDtSpecified {
			get {
				return this.recLastUpdateDtFieldSpecified;
			}
			set {
				this.recLastUpdateDtFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal TotalAnnulIncome {
			get {
				return this.totalAnnulIncomeField;
			}
			set {
				this.totalAnnulIncomeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalAnnulIncomeSpecified {
			get {
				return this.totalAnnulIncomeFieldSpecified;
			}
			set {
				this.totalAnnulIncomeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public OrgIncome_Type OrgFollowngIncome {
			get {
				return this.orgFollowngIncomeField;
			}
			set {
				this.orgFollowngIncomeField = value;
			}
		}
		
		/// <remarks/>
		public string ClearingCode {
			get {
				return this.clearingCodeField;
			}
			set {
				this.clearingCodeField = value;
			}
		}
	}
}
