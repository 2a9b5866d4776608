namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Total-investment record. The amount is stored as a double.
    /// </summary>
    public class InvestmentAmountInfo : object
    {
        #region = Field =
        /// <summary>
        /// 纳税人信息_投资总额信息UUID
        /// </summary>
        private string _uuid; 
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 投资总额
        /// </summary>
        private double _tzze;
        /// <summary>
        /// 货币种类代码
        /// </summary>
        private string _hbszDm;
        /// <summary>
        /// 有效标志
        /// </summary>
        private string _yxbz;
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
        /// 纳税人信息_投资总额信息UUID
        /// </summary>
        public string InvestmentUuid
        {
            set { _uuid = value; }
            get { return _uuid; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 投资总额
        /// </summary>
        public double Tzze
        {
            // Defaults to 0 when the reply omits it, so a missing total cannot be told apart from
            // zero.
            set { _tzze = value; }
            get { return _tzze; }
        }
        /// <summary>
        /// 货币种类代码
        /// </summary>
        public string CurrencyCode
        {
            // The amount only has meaning together with its currency code.
            set { _hbszDm = value; }
            get { return _hbszDm; }
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public string ValidFlag
        {
            // Validity flag kept as a string code. Its values are not checked here.
            set { _yxbz = value; }
            get { return _yxbz; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string RegistrarCode
        {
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
