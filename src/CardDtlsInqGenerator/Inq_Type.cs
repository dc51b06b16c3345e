/*
 * An inquiry record holding a reference, a transaction-list setting, the field group to ask for,
 * and a date range. The enum lists the field groups an inquiry can request.
 */
using System;

namespace CardDtlsInqGenerator
{
    public partial class Inq_Type
    {
        public InqFlds_Type InqFlds { set; get; }
        public DateTime FromDate { set; get; }
        public DateTime ToDate { set; get; }

        /// <summary>
        /// Each argument is stored unchanged, so a range whose fromDt is after toDt is kept as
        /// given.
        /// </summary>
        public Inq_Type(String InqRef, TnxsList_Type TnxsListType, InqFlds_Type InqFlds, DateTime fromDt, DateTime toDt)
        {
            this.InqRef = InqRef;
            this.TnxsListType = TnxsListType;
            this.InqFlds = InqFlds;

            FromDate = fromDt;
            ToDate = toDt;
        }
    }

    public enum InqFlds_Type
    {
        CsmrInfo,
        AcctInfo,
        DebtInfo,
        SoleProprInfo,
        EstablInfo,
        PartnerInfo,
        IndivPartnerInfo,
        CsmrMngmtScrRes,
        CsmrRiskRes,
        CsmrPmtProfRes,
    }
}
