/*
 * Holds the result of a change-registration query as plain get/set state with no logic of its own.
 * HXZGDJ00074Response exposes it as ChangeRegistration, and that response's document2Field fills
 * it from the reply XML through the shared converter only when the return code is success. Scalar
 * and single-object members start null, while each grid starts as an empty list rather than null.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit;
namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeQuery
{
    public class ChangeRegistrationInfo
    {
        private string _djxh;
        public string RegistrationNo
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        private string _lcslid;
        public string Lcslid
        {
            set { _lcslid = value; }
            get { return _lcslid; }
        }
        /// <summary>
        /// Single nested objects such as this one stay null until assigned, unlike the grids below,
        /// so code reading ChangeAcceptanceInfo, ApprovalAgency, RegistrationAgencyInfo or
        /// TaxRegistrationInfo has to allow for null.
        /// </summary>
        private DJYsqywslxxbVO _bgslxxvo;
        public DJYsqywslxxbVO ChangeAcceptanceInfo
        {
            set { _bgslxxvo = value; }
            get { return _bgslxxvo; }
        }
        /// <summary>
        /// Every grid is created empty at construction, so a new instance never holds a null list;
        /// the setter stores the caller's list by reference and accepts null, which removes that
        /// guarantee.
        /// </summary>
        private List<TaxpayerIndustryVO> _bgcxnsrfyhyxxGrid = new List<TaxpayerIndustryVO>();
        public List<TaxpayerIndustryVO> TaxpayerExtraInfoGrid
        {
            set { _bgcxnsrfyhyxxGrid = value; }
            get { return _bgcxnsrfyhyxxGrid; }
        }
        private List<BranchInfo> _bgcxfzjgxxGrid = new List<BranchInfo>();
        public List<BranchInfo> BranchGrid
        {
            set { _bgcxfzjgxxGrid = value; }
            get { return _bgcxfzjgxxGrid; }
        }
        private List<InvestorInfo> _bgcxtzfxxGrid = new List<InvestorInfo>();
        public List<InvestorInfo> InvestorGrid
        {
            set { _bgcxtzfxxGrid = value; }
            get { return _bgcxtzfxxGrid; }
        }
        private List<InvestmentAmountInfo> _bgcxTzzexxGrid = new List<InvestmentAmountInfo>();
        /// <summary>
        /// Holds the same row type that ChangeRegistrationSubmit splits into InsertTzzexxGrid,
        /// UpdateTzzexxGrid and DeleteTzzexxGrid.
        /// </summary>
        public List<InvestmentAmountInfo> BgcxTzzexxGrid
        {
            set { _bgcxTzzexxGrid = value; }
            get { return _bgcxTzzexxGrid; }
        }
        private List<RegisteredCapitalInfo> _bgcxZczbxxGrid = new List<RegisteredCapitalInfo>();
        public List<RegisteredCapitalInfo> RegisteredCapitalGrid
        {
            set { _bgcxZczbxxGrid = value; }
            get { return _bgcxZczbxxGrid; }
        }
        private ApprovalAgencyInfo _bgcxDJPzjgxxVO;
        public ApprovalAgencyInfo ApprovalAgency
        {
            set { _bgcxDJPzjgxxVO = value; }
            get { return _bgcxDJPzjgxxVO; }
        }
        private DJZjgxxVO _djZjgxxvo;
        public DJZjgxxVO RegistrationAgencyInfo
        {
            set { _djZjgxxvo = value; }
            get { return _djZjgxxvo; }
        }
        private DJSwdjbxxVO _bgcxDJSwdjbxxVO;
        public DJSwdjbxxVO TaxRegistrationInfo
        {
            set { _bgcxDJSwdjbxxVO = value; }
            get { return _bgcxDJSwdjbxxVO; }
        }

        private string _sjgsdq;
        public string DataRegion
        {
            set { _sjgsdq = value; }
            get { return _sjgsdq; }
        }

    }
}
