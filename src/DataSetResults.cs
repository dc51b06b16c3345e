[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EmploymntDtls", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class EmploymntDtls_Type {
    
    private string employerTypeField;
    
    private string employerNameArField;
    
    private string employerNameEnField;
    
    private SimahAddrDtls_Type employerAddrField;
    
    private string occupationArField;
    
    private string occupationEnField;
    
    private System.DateTime employmentDtField;
    
    private decimal svcLengthField;
    
    private bool svcLengthFieldSpecified;
    
    private System.DateTime contractExpDtField;
    
    private System.DateTime loadDtField;
    
    private decimal monthlyBasicSalaryField;
    
    private decimal totalMonthlySalaryField;
    
    public string EmployerType {
        get {
            return this.employerTypeField;
        }
        set {
            this.employerTypeField = value;
        }
    }
    
    public string EmployerNameAr {
        get {
            return this.employerNameArField;
        }
        set {
            this.employerNameArField = value;
        }
    }
    
    public string EmployerNameEn {
        get {
            return this.employerNameEnField;
        }
        set {
            this.employerNameEnField = value;
        }
    }
    
    public SimahAddrDtls_Type EmployerAddr {
        get {
            return this.employerAddrField;
        }
        set {
            this.employerAddrField = value;
        }
    }
    
    public string OccupationAr {
        get {
            return this.occupationArField;
        }
        set {
            this.occupationArField = value;
        }
    }
    
    public string OccupationEn {
        get {
            return this.occupationEnField;
        }
        set {
            this.occupationEnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EmploymentDt {
        get {
            return this.employmentDtField;
        }
        set {
            this.employmentDtField = value;
        }
    }
    
    public decimal SvcLength {
        get {
            return this.svcLengthField;
        }
        set {
            this.svcLengthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SvcLengthSpecified {
        get {
            return this.svcLengthFieldSpecified;
        }
        set {
            this.svcLengthFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ContractExpDt {
        get {
            return this.contractExpDtField;
        }
        set {
            this.contractExpDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
        }
    }
    
    public decimal MonthlyBasicSalary {
        get {
            return this.monthlyBasicSalaryField;
        }
        set {
            this.monthlyBasicSalaryField = value;
        }
    }
    
    public decimal TotalMonthlySalary {
        get {
            return this.totalMonthlySalaryField;
        }
        set {
            this.totalMonthlySalaryField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EndSvcIncome", Namespace="http://www.bank.example", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class IncomeRestrict_Type : Income_Type {
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("Err", Namespace="http://www.bank.example", IsNullable=false)]
public class Err_Type {
    private string seqNumField;
    
    private string elementNameField;
    
    private string errDescField;
    
    private string elementValueField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SeqNum {
        get {
            return this.seqNumField;
        }
        set {
            this.seqNumField = value;
        }
    }
    
    public string ElementName {
        get {
            return this.elementNameField;
        }
        set {
            this.elementNameField = value;
        }
    }
    
    public string ErrDesc {
        get {
            return this.errDescField;
        }
        set {
            this.errDescField = value;
        }
    }
    
    public string ElementValue {
        get {
            return this.elementValueField;
        }
        set {
            this.elementValueField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("Error", Namespace="http://www.bank.example", IsNullable=false)]
public class SADADError_Type {
    private string errorCodeField;
    
    private string errorMsgField;
    
    public string ErrorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    public string ErrorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("eTradeOrdInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public class eTradeOrdInfo_Type {
    
    private string oMSRefNumField;
    
    private string mrktRefNumField;
    
    private string productField;
    
    private string portfolioNumField;
    
    private string sAMAAcctNumField;
    
    private string symbolField;
    
    private string ordSideField;
    
    private string ordTypeField;
    
    private string tIFTypeField;
    
    private string ordQtyField;
    
    private CurAmt_Type curAmtField;
    
    private string excQtyField;
    
    private string rmnngQtyField;
    
    private string minFillQtyField;
    
    private string maxFloorField;
    
    private decimal avgPriceField;
    
    private bool avgPriceFieldSpecified;
    
    private decimal ordCommissField;
    
    private bool ordCommissFieldSpecified;
    
    private decimal excTotalAmtField;
    
    private bool excTotalAmtFieldSpecified;
    
    private System.DateTime ordDtField;
    
    private bool ordDtFieldSpecified;
    
    private System.DateTime ordDtHjrField;
    
    private bool ordDtHjrFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private Flg_Type mrktAuthrzdField;
    
    private bool mrktAuthrzdFieldSpecified;
    
    private string ordStatusField;
    
    private string ordRejectReasonField;
    
    public string OMSRefNum {
        get {
            return this.oMSRefNumField;
        }
        set {
            this.oMSRefNumField = value;
        }
    }
    
    public string MrktRefNum {
        get {
            return this.mrktRefNumField;
        }
        set {
            this.mrktRefNumField = value;
        }
    }
    
    public string Product {
        get {
            return this.productField;
        }
        set {
            this.productField = value;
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
    
    public string SAMAAcctNum {
        get {
            return this.sAMAAcctNumField;
        }
        set {
            this.sAMAAcctNumField = value;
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
    
    public string OrdSide {
        get {
            return this.ordSideField;
        }
        set {
            this.ordSideField = value;
        }
    }
    
    public string OrdType {
        get {
            return this.ordTypeField;
        }
        set {
            this.ordTypeField = value;
        }
    }
    
    public string TIFType {
        get {
            return this.tIFTypeField;
        }
        set {
            this.tIFTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OrdQty {
        get {
            return this.ordQtyField;
        }
        set {
            this.ordQtyField = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ExcQty {
        get {
            return this.excQtyField;
        }
        set {
            this.excQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RmnngQty {
        get {
            return this.rmnngQtyField;
        }
        set {
            this.rmnngQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinFillQty {
        get {
            return this.minFillQtyField;
        }
        set {
            this.minFillQtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxFloor {
        get {
            return this.maxFloorField;
        }
        set {
            this.maxFloorField = value;
        }
    }
    
    public decimal AvgPrice {
        get {
            return this.avgPriceField;
        }
        set {
            this.avgPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvgPriceSpecified {
        get {
            return this.avgPriceFieldSpecified;
        }
        set {
            this.avgPriceFieldSpecified = value;
        }
    }
    
    public decimal OrdCommiss {
        get {
            return this.ordCommissField;
        }
        set {
            this.ordCommissField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdCommissSpecified {
        get {
            return this.ordCommissFieldSpecified;
        }
        set {
            this.ordCommissFieldSpecified = value;
        }
    }
    
    public decimal ExcTotalAmt {
        get {
            return this.excTotalAmtField;
        }
        set {
            this.excTotalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExcTotalAmtSpecified {
        get {
            return this.excTotalAmtFieldSpecified;
        }
        set {
            this.excTotalAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OrdDt {
        get {
            return this.ordDtField;
        }
        set {
            this.ordDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdDtSpecified {
        get {
            return this.ordDtFieldSpecified;
        }
        set {
            this.ordDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OrdDtHjr {
        get {
            return this.ordDtHjrField;
        }
        set {
            this.ordDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdDtHjrSpecified {
        get {
            return this.ordDtHjrFieldSpecified;
        }
        set {
            this.ordDtHjrFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    public Flg_Type MrktAuthrzd {
        get {
            return this.mrktAuthrzdField;
        }
        set {
            this.mrktAuthrzdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MrktAuthrzdSpecified {
        get {
            return this.mrktAuthrzdFieldSpecified;
        }
        set {
            this.mrktAuthrzdFieldSpecified = value;
        }
    }
    
    public string OrdStatus {
        get {
            return this.ordStatusField;
        }
        set {
            this.ordStatusField = value;
        }
    }
    
    public string OrdRejectReason {
        get {
            return this.ordRejectReasonField;
        }
        set {
            this.ordRejectReasonField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("ExRateInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class ExRateInfo_Type {
    
    private string curCodeField;
    
    private decimal buyRateField;
    
    private decimal sellRateField;
    
    public string CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
    
    public decimal BuyRate {
        get {
            return this.buyRateField;
        }
        set {
            this.buyRateField = value;
        }
    }
    
    public decimal SellRate {
        get {
            return this.sellRateField;
        }
        set {
            this.sellRateField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ExRateList", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ExRateList_Type {
    
    private ExRateInfo_Type[] exRateInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("ExRateInfo")]
    public ExRateInfo_Type[] ExRateInfo {
        get {
            return this.exRateInfoField;
        }
        set {
            this.exRateInfoField = value;
        }
    }
}

[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("FeeInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class FeeInfo_Type {
    
    private string[] dimenField;
    
    private FeeCategory_Type feeCategoryField;
    
    private FeeCode_Type feeCodeField;
    
    private bool feeCodeFieldSpecified;
    
    private string feeTypeField;
    
    private string feeForField;
    
    private CurAmt_Type curAmtField;
    
    [System.Xml.Serialization.XmlElementAttribute("Dimen")]
    public string[] Dimen {
        get {
            return this.dimenField;
        }
        set {
            this.dimenField = value;
        }
    }
    
    public FeeCategory_Type FeeCategory {
        get {
            return this.feeCategoryField;
        }
        set {
            this.feeCategoryField = value;
        }
    }
    
    public FeeCode_Type FeeCode {
        get {
            return this.feeCodeField;
        }
        set {
            this.feeCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FeeCodeSpecified {
        get {
            return this.feeCodeFieldSpecified;
        }
        set {
            this.feeCodeFieldSpecified = value;
        }
    }
    
    public string FeeType {
        get {
            return this.feeTypeField;
        }
        set {
            this.feeTypeField = value;
        }
    }
    
    public string FeeFor {
        get {
            return this.feeForField;
        }
        set {
            this.feeForField = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute("FeesList", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FeesList_Type {
    
    private FeeInfo_Type[] feeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("FeeInfo")]
    public FeeInfo_Type[] FeeInfo {
        get {
            return this.feeInfoField;
        }
        set {
            this.feeInfoField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("FileValidationInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class FileValidationInfo_Type {
    
    private decimal totalAmtField;
    
    private REDFValidationError_Type[] rEDFValidationErrorField;
    
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("REDFValidationError")]
    public REDFValidationError_Type[] REDFValidationError {
        get {
            return this.rEDFValidationErrorField;
        }
        set {
            this.rEDFValidationErrorField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("REDFValidationError", Namespace="http://www.bank.example", IsNullable=false)]
public class REDFValidationError_Type {
    
    private string rowIdField;
    
    private string errorCodeField;
    
    private string errorDescField;
    
    public string RowId {
        get {
            return this.rowIdField;
        }
        set {
            this.rowIdField = value;
        }
    }
    
    public string ErrorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    public string ErrorDesc {
        get {
            return this.errorDescField;
        }
        set {
            this.errorDescField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("FinanceProduct", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public class FinanceProductRec_Type {
    
    private string productIdField;
    
    private string financeProductTypeField;
    
    private string financeRefIdField;
    
    private System.DateTime financeDtField;
    
    private bool financeDtFieldSpecified;
    
    private decimal proceedsAmtField;
    
    private bool proceedsAmtFieldSpecified;
    
    private decimal profitAmtField;
    
    private bool profitAmtFieldSpecified;
    
    private decimal totalAmtField;
    
    private bool totalAmtFieldSpecified;
    
    private decimal profitRateField;
    
    private bool profitRateFieldSpecified;
    
    private decimal remainingBalField;
    
    private bool remainingBalFieldSpecified;
    
    private decimal installmentAmtField;
    
    private bool installmentAmtFieldSpecified;
    
    private System.DateTime installmentDtField;
    
    private bool installmentDtFieldSpecified;
    
    private string tenureField;
    
    private string remainingTenorField;
    
    public string ProductId {
        get {
            return this.productIdField;
        }
        set {
            this.productIdField = value;
        }
    }
    
    public string FinanceProductType {
        get {
            return this.financeProductTypeField;
        }
        set {
            this.financeProductTypeField = value;
        }
    }
    
    public string FinanceRefId {
        get {
            return this.financeRefIdField;
        }
        set {
            this.financeRefIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FinanceDt {
        get {
            return this.financeDtField;
        }
        set {
            this.financeDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinanceDtSpecified {
        get {
            return this.financeDtFieldSpecified;
        }
        set {
            this.financeDtFieldSpecified = value;
        }
    }
    
    public decimal ProceedsAmt {
        get {
            return this.proceedsAmtField;
        }
        set {
            this.proceedsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProceedsAmtSpecified {
        get {
            return this.proceedsAmtFieldSpecified;
        }
        set {
            this.proceedsAmtFieldSpecified = value;
        }
    }
    
    public decimal ProfitAmt {
        get {
            return this.profitAmtField;
        }
        set {
            this.profitAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitAmtSpecified {
        get {
            return this.profitAmtFieldSpecified;
        }
        set {
            this.profitAmtFieldSpecified = value;
        }
    }
    
    public decimal TotalAmt {
        get {
            return this.totalAmtField;
        }
        set {
            this.totalAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalAmtSpecified {
        get {
            return this.totalAmtFieldSpecified;
        }
        set {
            this.totalAmtFieldSpecified = value;
        }
    }
    
    public decimal ProfitRate {
        get {
            return this.profitRateField;
        }
        set {
            this.profitRateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProfitRateSpecified {
        get {
            return this.profitRateFieldSpecified;
        }
        set {
            this.profitRateFieldSpecified = value;
        }
    }
    
    public decimal RemainingBal {
        get {
            return this.remainingBalField;
        }
        set {
            this.remainingBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RemainingBalSpecified {
        get {
            return this.remainingBalFieldSpecified;
        }
        set {
            this.remainingBalFieldSpecified = value;
        }
    }
    
    public decimal InstallmentAmt {
        get {
            return this.installmentAmtField;
        }
        set {
            this.installmentAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstallmentAmtSpecified {
        get {
            return this.installmentAmtFieldSpecified;
        }
        set {
            this.installmentAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime InstallmentDt {
        get {
            return this.installmentDtField;
        }
        set {
            this.installmentDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstallmentDtSpecified {
        get {
            return this.installmentDtFieldSpecified;
        }
        set {
            this.installmentDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Tenure {
        get {
            return this.tenureField;
        }
        set {
            this.tenureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RemainingTenor {
        get {
            return this.remainingTenorField;
        }
        set {
            this.remainingTenorField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("FuncDtls", Namespace="http://www.bank.example", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FuncRecRestrict_Type : FuncRec_Type {
}

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("FuncGrpInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FuncGrpRec_Type {
    
    private string funcGrpIdField;
    
    private string funcGrpNameEnField;
    
    private string funcGrpNameArField;
    
    private string funcSentRecsField;
    
    private FuncRecRestrict_Type[] funcDtlsField;
    
    public string FuncGrpId {
        get {
            return this.funcGrpIdField;
        }
        set {
            this.funcGrpIdField = value;
        }
    }
    
    public string FuncGrpNameEn {
        get {
            return this.funcGrpNameEnField;
        }
        set {
            this.funcGrpNameEnField = value;
        }
    }
    
    public string FuncGrpNameAr {
        get {
            return this.funcGrpNameArField;
        }
        set {
            this.funcGrpNameArField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string FuncSentRecs {
        get {
            return this.funcSentRecsField;
        }
        set {
            this.funcSentRecsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FuncDtls")]
    public FuncRecRestrict_Type[] FuncDtls {
        get {
            return this.funcDtlsField;
        }
        set {
            this.funcDtlsField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("FuncsAccessList", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FuncsAccessList_Type {
    
    private FuncAccess_Type[] funcAccessField;
    
    [System.Xml.Serialization.XmlElementAttribute("FuncAccess")]
    public FuncAccess_Type[] FuncAccess {
        get {
            return this.funcAccessField;
        }
        set {
            this.funcAccessField = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("FuncsList", Namespace="http://www.bank.example", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class UsrFuncsList_Type {
    
    private UsrFuncInfo_Type[] usrFuncInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("UsrFuncInfo")]
    public UsrFuncInfo_Type[] UsrFuncInfo {
        get {
            return this.usrFuncInfoField;
        }
        set {
            this.usrFuncInfoField = value;
        }
    }
}

[System.Serializable()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UsrFuncInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class UsrFuncInfo_Type {
    
    private string funcIdField;
    
    private Flg_Type enabledField;
    
    private bool enabledFieldSpecified;
    
    private LimitInfo_Type limitInfoField;
    
    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }
    
    public Flg_Type Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnabledSpecified {
        get {
            return this.enabledFieldSpecified;
        }
        set {
            this.enabledFieldSpecified = value;
        }
    }
    
    public LimitInfo_Type LimitInfo {
        get {
            return this.limitInfoField;
        }
        set {
            this.limitInfoField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("LimitInfo", Namespace="http://www.bank.example", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class LimitInfo_Type {
    
    private string dailyTrnsCountField;
    
    private decimal dailyTotalLimitField;
    
    private bool dailyTotalLimitFieldSpecified;
    
    private decimal dailyTrnsLimitField;
    
    private bool dailyTrnsLimitFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DailyTrnsCount {
        get {
            return this.dailyTrnsCountField;
        }
        set {
            this.dailyTrnsCountField = value;
        }
    }
    
    public decimal DailyTotalLimit {
        get {
            return this.dailyTotalLimitField;
        }
        set {
            this.dailyTotalLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DailyTotalLimitSpecified {
        get {
            return this.dailyTotalLimitFieldSpecified;
        }
        set {
            this.dailyTotalLimitFieldSpecified = value;
        }
    }
    
    public decimal DailyTrnsLimit {
        get {
            return this.dailyTrnsLimitField;
        }
        set {
            this.dailyTrnsLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DailyTrnsLimitSpecified {
        get {
            return this.dailyTrnsLimitFieldSpecified;
        }
        set {
            this.dailyTrnsLimitFieldSpecified = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("FundActvts", Namespace="http://www.bank.example", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
public class FundActvts_Type {
    
    private ActvtyInfo_Type[] actvtsListField;
    
    private string openingUnitsField;
    
    private object openingValField;
    
    private decimal closingValField;
    
    private string closingUnitsField;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("ActvtyInfo", IsNullable=false)]
    public ActvtyInfo_Type[] ActvtsList {
        get {
            return this.actvtsListField;
        }
        set {
            this.actvtsListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OpeningUnits {
        get {
            return this.openingUnitsField;
        }
        set {
            this.openingUnitsField = value;
        }
    }
    
    public object OpeningVal {
        get {
            return this.openingValField;
        }
        set {
            this.openingValField = value;
        }
    }
    
    public decimal ClosingVal {
        get {
            return this.closingValField;
        }
        set {
            this.closingValField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ClosingUnits {
        get {
            return this.closingUnitsField;
        }
        set {
            this.closingUnitsField = value;
        }
    }
}
