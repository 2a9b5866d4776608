/*
 * Carries a change-registration submission as plain get/set state with no logic of its own.
 * Besides identifying values (RegistrationNo, Lcslid, agency and tax-authority codes, a new
 * taxpayer id and its flag) it holds the acceptance record, the registration-agency record and a
 * list of change details. For each of five row kinds, TaxpayerIndustryVO, BranchInfo,
 * InvestorInfo, InvestmentAmountInfo and RegisteredCapitalInfo, it keeps three separate lists for
 * insert, update and delete rows. Every list starts empty, while strings and single objects start
 * null.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    public class ChangeRegistrationSubmit
    {
        /// <summary>
        /// Matches the RegistrationNo carried by each row class, such as ChangeDetailInfo and
        /// BranchInfo; nothing here keeps the two in step.
        /// </summary>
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
        private string _xpzjglxDm;
        public string ApprovalAgencyTypeCode
        {
            set { _xpzjglxDm = value; }
            get { return _xpzjglxDm; }
        }
        private string _zgswskfjDm;
        public string TaxAuthorityCode
        {
            set { _zgswskfjDm = value; }
            get { return _zgswskfjDm; }
        }
        private string _pzjguuid;
        public string ApprovalAgencyUuid
        {
            set { _pzjguuid = value; }
            get { return _pzjguuid; }
        }
        /// <summary>
        /// NewTaxpayerId and ChangedTaxpayerIdFlag are independent strings; nothing in this class
        /// ties one to the other.
        /// </summary>
        private string _xnsrsbh;
        public string NewTaxpayerId
        {
            set { _xnsrsbh = value; }
            get { return _xnsrsbh; }
        }
        private string _bgnsrsbhbz;
        public string ChangedTaxpayerIdFlag
        {
            set { _bgnsrsbhbz = value; }
            get { return _bgnsrsbhbz; }
        }
        /// <summary>
        /// Same DJYsqywslxxbVO type that ChangeRegistrationInfo returns as ChangeAcceptanceInfo, so
        /// a queried record can be assigned straight into a submission.
        /// </summary>
        private DJYsqywslxxbVO _bgslxxvo;
        public DJYsqywslxxbVO ChangeAcceptanceInfo
        {
            set { _bgslxxvo = value; }
            get { return _bgslxxvo; }
        }
        /// <summary>
        /// One ChangeDetailInfo per changed item; the setter stores the caller's list by reference,
        /// so later edits to that list show up here.
        /// </summary>
        private List<ChangeDetailInfo> _bgdjmxGrid = new List<ChangeDetailInfo>();
        public List<ChangeDetailInfo> ChangeDetailGrid
        {
            set { _bgdjmxGrid = value; }
            get { return _bgdjmxGrid; }
        }
        /// <summary>
        /// Same DJZjgxxVO type as ChangeRegistrationInfo.RegistrationAgencyInfo; null until set.
        /// </summary>
        private DJZjgxxVO _djZjgxxvo;
        public DJZjgxxVO RegistrationAgencyInfo
        {
            set { _djZjgxxvo = value; }
            get { return _djZjgxxvo; }
        }
        /// <summary>
        /// The five insert lists here are matched by five update and five delete lists below,
        /// fifteen in all, each created empty so a kind with no changes yields zero rows rather
        /// than null.
        /// </summary>
        private List<TaxpayerIndustryVO> _insertnsrfyhyxxGrid = new List<TaxpayerIndustryVO>();
        public List<TaxpayerIndustryVO> InsertnsrfyhyxxGrid
        {
            set { _insertnsrfyhyxxGrid = value; }
            get { return _insertnsrfyhyxxGrid; }
        }
        private List<BranchInfo> _insertfzjgxxGrid = new List<BranchInfo>();
        public List<BranchInfo> InsertfzjgxxGrid
        {
            set { _insertfzjgxxGrid = value; }
            get { return _insertfzjgxxGrid; }
        }
        private List<InvestorInfo> _inserttzfxxGrid = new List<InvestorInfo>();
        public List<InvestorInfo> InserttzfxxGrid
        {
            set { _inserttzfxxGrid = value; }
            get { return _inserttzfxxGrid; }
        }
        private List<InvestmentAmountInfo> _insertTzzexxGrid = new List<InvestmentAmountInfo>();
        public List<InvestmentAmountInfo> InsertTzzexxGrid
        {
            set { _insertTzzexxGrid = value; }
            get { return _insertTzzexxGrid; }
        }
        private List<RegisteredCapitalInfo> _insertZczbxxGrid = new List<RegisteredCapitalInfo>();
        public List<RegisteredCapitalInfo> InsertZczbxxGrid
        {
            set { _insertZczbxxGrid = value; }
            get { return _insertZczbxxGrid; }
        }
        /// <summary>
        /// Update lists mirror the insert lists one to one by row type; a row placed in more than
        /// one of the insert, update or delete lists of the same kind is not detected here.
        /// </summary>
        private List<TaxpayerIndustryVO> _updatensrfyhyxxGrid = new List<TaxpayerIndustryVO>();
        public List<TaxpayerIndustryVO> UpdatensrfyhyxxGrid
        {
            set { _updatensrfyhyxxGrid = value; }
            get { return _updatensrfyhyxxGrid; }
        }
        private List<BranchInfo> _updatefzjgxxGrid = new List<BranchInfo>();
        public List<BranchInfo> UpdatefzjgxxGrid
        {
            set { _updatefzjgxxGrid = value; }
            get { return _updatefzjgxxGrid; }
        }
        private List<InvestorInfo> _updatetzfxxGrid = new List<InvestorInfo>();
        public List<InvestorInfo> UpdatetzfxxGrid
        {
            set { _updatetzfxxGrid = value; }
            get { return _updatetzfxxGrid; }
        }
        private List<InvestmentAmountInfo> _updateTzzexxGrid = new List<InvestmentAmountInfo>();
        public List<InvestmentAmountInfo> UpdateTzzexxGrid
        {
            set { _updateTzzexxGrid = value; }
            get { return _updateTzzexxGrid; }
        }
        /// <summary>
        /// This update list is exposed as UpdateRegisteredCapitalGrid, while the insert and delete
        /// capital lists keep the names InsertZczbxxGrid and DeleteZczbxxGrid.
        /// </summary>
        private List<RegisteredCapitalInfo> _updateZczbxxGrid = new List<RegisteredCapitalInfo>();
        public List<RegisteredCapitalInfo> UpdateRegisteredCapitalGrid
        {
            set { _updateZczbxxGrid = value; }
            get { return _updateZczbxxGrid; }
        }
        /// <summary>
        /// Delete lists take the same row types as the query grids in ChangeRegistrationInfo, so
        /// rows read from a query can be added here without conversion.
        /// </summary>
        private List<TaxpayerIndustryVO> _deletensrfyhyxxGrid = new List<TaxpayerIndustryVO>();
        public List<TaxpayerIndustryVO> DeletensrfyhyxxGrid
        {
            set { _deletensrfyhyxxGrid = value; }
            get { return _deletensrfyhyxxGrid; }
        }
        private List<BranchInfo> _deletefzjgxxGrid = new List<BranchInfo>();
        public List<BranchInfo> DeletefzjgxxGrid
        {
            set { _deletefzjgxxGrid = value; }
            get { return _deletefzjgxxGrid; }
        }
        private List<InvestorInfo> _deletetzfxxGrid = new List<InvestorInfo>();
        public List<InvestorInfo> DeletetzfxxGrid
        {
            set { _deletetzfxxGrid = value; }
            get { return _deletetzfxxGrid; }
        }
        private List<InvestmentAmountInfo> _deleteTzzexxGrid = new List<InvestmentAmountInfo>();
        public List<InvestmentAmountInfo> DeleteTzzexxGrid
        {
            set { _deleteTzzexxGrid = value; }
            get { return _deleteTzzexxGrid; }
        }
        private List<RegisteredCapitalInfo> _deleteZczbxxGrid = new List<RegisteredCapitalInfo>();
        public List<RegisteredCapitalInfo> DeleteZczbxxGrid
        {
            set { _deleteZczbxxGrid = value; }
            get { return _deleteZczbxxGrid; }
        }


    }
}
