namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Registered-capital record. The amount is a double and has a matching currency code.
    /// </summary>
    public class RegisteredCapitalInfo : object
    {
        #region = Field =
        /// <summary>
        /// 纳税人信息_注册资本信息UUID
        /// </summary>
        private string _uuid; 
        /// <summary>
        /// 注册资本
        /// </summary>
        private double _zczb;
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
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        #endregion

        #region = Properties =
        /// <summary>
        /// 纳税人信息_注册资本信息UUID
        /// </summary>
        public string CapitalUuid
        {
            set { _uuid = value; }
            get { return _uuid; }
        }
        /// <summary>
        /// 注册资本
        /// </summary>
        public double RegisteredCapital
        {
            // Defaults to 0 when the value is absent, which looks the same as a real zero. Double
            // rounding applies, so compare with a tolerance.
            set { _zczb = value; }
            get { return _zczb; }
        }
        /// <summary>
        /// 货币种类代码
        /// </summary>
        public string CurrencyCode
        {
            // Read the amount together with this code. Amounts in different currencies cannot be
            // added directly.
            set { _hbszDm = value; }
            get { return _hbszDm; }
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public string ValidFlag
        {
            // Validity flag string, passed through unchanged.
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
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            // Declared last, unlike in the sibling classes. Property order matters only if the
            // converter writes fields in declaration order.
            set { _djxh = value; }
            get { return _djxh; }
        }
        #endregion
    }
}
