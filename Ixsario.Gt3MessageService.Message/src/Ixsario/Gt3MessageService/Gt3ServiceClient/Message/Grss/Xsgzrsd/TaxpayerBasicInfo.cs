namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    #region xmlidentity nsrjbqk

    /// <summary>
    /// 报文卷：扣缴企业申报外籍个人所得税信息: 纳税人基本情况
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// nsrmc	纳税人名称	string
    /// zqzhh	证券账户号	string
    /// sfzjlxDm	身份证件类型代码	string
    /// sfzjlxmc	身份证件类型名称	string
    /// sfzjhm	身份证件号码	string
    /// zyDm	职业代码	string
    /// zw1Dm	职务1代码	string
    /// gjdqDm	国籍地区代码	string
    /// gjdqmc	国籍地区名称	string
    /// jdxzDm	纪地选择代码	string
    /// lxdh	联系电话	string
    /// khyhmc	开户银行名称	string
    /// khyhzh	开户银行账 号	string
    /// zgjnyxlxdz	在中国境内有效联系地址	string
    /// yzbm	邮政编码	string
    /// </summary>
    public class TaxpayerBasicInfo
    {
        #region fields

        /// <summary>
        /// 纳税人名称
        /// </summary>
        private string _nsrmc;

        /// <summary>
        /// 证券账户号
        /// </summary>
        private string _zqzhh;

        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        private string _sfzjlxDm;

        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        private string _sfzjlxmc;

        /// <summary>
        /// 身份证件号码
        /// </summary>
        private string _sfzjhm;

        /// <summary>
        /// 职业代码
        /// </summary>
        private string _zyDm;

        /// <summary>
        /// 职务1代码
        /// </summary>
        private string _zw1Dm;

        /// <summary>
        /// 国籍地区代码
        /// </summary>
        private string _gjdqDm;

        /// <summary>
        /// 国籍地区名称
        /// </summary>
        private string _gjdqmc;

        /// <summary>
        /// 纪地选择代码
        /// </summary>
        private string _jdxzDm;

        /// <summary>
        /// 联系电话
        /// </summary>
        private string _lxdh;

        /// <summary>
        /// 开户银行名称
        /// </summary>
        private string _khyhmc;

        /// <summary>
        /// 开户银行账 号
        /// </summary>
        private string _khyhzh;

        /// <summary>
        /// 在中国境内有效联系地址
        /// </summary>
        private string _zgjnyxlxdz;

        /// <summary>
        /// 邮政编码
        /// </summary>
        private string _yzbm;

        #endregion
        #region properties

        /// <summary>
        /// Taxpayer details for the restricted-share salary return, all held as plain strings.
        /// </summary>
        public string TaxpayerName { set { this._nsrmc = value; } get { return this._nsrmc; } }
        public string BrokerAccountNumber { set { this._zqzhh = value; } get { return this._zqzhh; } }
        public string IdTypeCode { set { this._sfzjlxDm = value; } get { return this._sfzjlxDm; } }
        public string IdTypeName { set { this._sfzjlxmc = value; } get { return this._sfzjlxmc; } }
        /// <summary>
        /// Identity number is kept as text, so leading zeros survive.
        /// </summary>
        public string IdNumber { set { this._sfzjhm = value; } get { return this._sfzjhm; } }
        public string OccupationCode { set { this._zyDm = value; } get { return this._zyDm; } }
        public string PositionCode { set { this._zw1Dm = value; } get { return this._zw1Dm; } }
        public string CountryCode { set { this._gjdqDm = value; } get { return this._gjdqDm; } }
        public string CountryName { set { this._gjdqmc = value; } get { return this._gjdqmc; } }
        public string TaxNatureCode { set { this._jdxzDm = value; } get { return this._jdxzDm; } }
        public string ContactPhone { set { this._lxdh = value; } get { return this._lxdh; } }
        public string BankName { set { this._khyhmc = value; } get { return this._khyhmc; } }
        /// <summary>
        /// Bank account number is kept as text so no digits are lost to numeric conversion.
        /// </summary>
        public string BankAccountNumber { set { this._khyhzh = value; } get { return this._khyhzh; } }
        public string ContactAddress { set { this._zgjnyxlxdz = value; } get { return this._zgjnyxlxdz; } }
        public string PostalCode { set { this._yzbm = value; } get { return this._yzbm; } }

        #endregion
    }

    #endregion
}
