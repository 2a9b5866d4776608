namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Investor or partner record: identity, share, amount, and validity period.
    /// </summary>
    public class InvestorInfo : object
    {
        #region = Field =
        /// <summary>
        /// 投资方信息UUID
        /// </summary>
        private string _uuid; 
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 投资方或合伙人的登记序号
        /// </summary>
        private string _tzfhhrdjxh;
        /// <summary>
        /// 投资方或合伙人的证件种类代码
        /// </summary>
        private string _tzfhhhrzjzlDm;
        /// <summary>
        /// 投资方或合伙人的证件号码
        /// </summary>
        private string _tzfhhhrzjhm;
        /// <summary>
        /// 投资方或合伙人的名称
        /// </summary>
        private string _tzfhhhrmc;
        /// <summary>
        /// 投资方经济性质代码
        /// </summary>
        private string _tzfjjxzDm;
        /// <summary>
        /// 投资比例
        /// </summary>
        private double _tzbl;
        /// <summary>
        /// 国家和地区所在代码
        /// </summary>
        private string _gjhdqszDm;
        /// <summary>
        /// 地址
        /// </summary>
        private string _dz;
        /// <summary>
        /// 有效期起
        /// </summary>
        private string _yxqq;
        /// <summary>
        /// 投资金额
        /// </summary>
        private double _tzje;
        /// <summary>
        /// 有效期限至
        /// </summary>
        private string _yxqz;
        /// <summary>
        /// 分配比例
        /// </summary>
        private double _fpbl;
        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm;
        /// <summary>
        /// 录入日期
        /// </summary>
        private string _lrrq;
        /// <summary>
        /// 修改人代码
        /// </summary>
        private string _xgrDm;
        /// <summary>
        /// 修改日期
        /// </summary>
        private string _xgrq;
        /// <summary>
        /// 数据归属地区
        /// </summary>
        private string _sjgsdq;
        #endregion

        #region = Properties =
        /// <summary>
        /// 投资方信息UUID
        /// </summary>
        public string InvestorUuid
        {
            // Own identifier of this investor row. It is separate from both registration numbers.
            set { _uuid = value; }
            get { return _uuid; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            // Registration number of the invested-in taxpayer.
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 投资方或合伙人的登记序号
        /// </summary>
        public string InvestorRegistrationNo
        {
            // The investor's own registration number. It is separate from InvestorIdNo, the ID
            // document number.
            set { _tzfhhrdjxh = value; }
            get { return _tzfhhrdjxh; }
        }
        /// <summary>
        /// 投资方或合伙人的证件种类代码
        /// </summary>
        public string InvestorIdTypeCode
        {
            // The type code tells how to read InvestorIdNo, so keep the two together.
            set { _tzfhhhrzjzlDm = value; }
            get { return _tzfhhhrzjzlDm; }
        }
        /// <summary>
        /// 投资方或合伙人的证件号码
        /// </summary>
        public string InvestorIdNo
        {
            set { _tzfhhhrzjhm = value; }
            get { return _tzfhhhrzjhm; }
        }
        /// <summary>
        /// 投资方或合伙人的名称
        /// </summary>
        public string InvestorName
        {
            set { _tzfhhhrmc = value; }
            get { return _tzfhhhrmc; }
        }
        /// <summary>
        /// 投资方经济性质代码
        /// </summary>
        public string InvestorEconomicTypeCode
        {
            set { _tzfjjxzDm = value; }
            get { return _tzfjjxzDm; }
        }
        /// <summary>
        /// 投资比例
        /// </summary>
        public double InvestmentRatio
        {
            // Double with a default of 0. The scale, fraction or percent, is not set here. Nothing
            // checks that the ratios of all investors add up to a whole.
            set { _tzbl = value; }
            get { return _tzbl; }
        }
        /// <summary>
        /// 国家和地区所在代码
        /// </summary>
        public string CountryRegionCode
        {
            set { _gjhdqszDm = value; }
            get { return _gjhdqszDm; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set { _dz = value; }
            get { return _dz; }
        }
        /// <summary>
        /// 有效期起
        /// </summary>
        public string ValidFrom
        {
            set { _yxqq = value; }
            get { return _yxqq; }
        }
        /// <summary>
        /// 投资金额
        /// </summary>
        public double InvestmentAmount
        {
            // Double, so decimal rounding applies. For example, three amounts of 33.33 sum to
            // 99.99, and a sum of several such amounts may not match a stored total exactly.
            set { _tzje = value; }
            get { return _tzje; }
        }
        /// <summary>
        /// 有效期限至
        /// </summary>
        public string ValidTo
        {
            // Validity dates are strings. Their order is not checked.
            set { _yxqz = value; }
            get { return _yxqz; }
        }
        /// <summary>
        /// 分配比例
        /// </summary>
        public double ProfitSharingRatio
        {
            // Profit-sharing ratio, kept apart from the investment ratio. The two can differ, and
            // neither value is checked.
            set { _fpbl = value; }
            get { return _fpbl; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string RegistrarCode
        {
            // Audit fields are passed through unchanged.
            set { _lrrDm = value; }
            get { return _lrrDm; }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        public string RegistrationDate
        {
            set { _lrrq = value; }
            get { return _lrrq; }
        }
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string ModifierCode
        {
            set { _xgrDm = value; }
            get { return _xgrDm; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModificationDate
        {
            set { _xgrq = value; }
            get { return _xgrq; }
        }
        /// <summary>
        /// 数据归属地区
        /// </summary>
        public string DataRegion
        {
            set { _sjgsdq = value; }
            get { return _sjgsdq; }
        }
        #endregion
    }
}
