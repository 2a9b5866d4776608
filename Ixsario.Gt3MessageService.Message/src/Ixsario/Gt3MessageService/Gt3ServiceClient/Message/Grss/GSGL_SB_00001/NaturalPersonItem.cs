namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00001
{
    #region xmlidentity zrrxxlb

    /// <summary>
    /// 报文卷：自然人信息查询响应列表
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// nsrsbh	纳税人识别号	string
    /// djxh	登记序号	string
    /// sfzjlxdm	身份证件类型代码	string
    /// zjhm	证件号码	string
    /// xm	姓名	string
    /// zyDm	职业代码	string
    /// lxdh	联系电话	string
    /// txdz	通信地址	string
    /// jzdz	居住地址	string
    /// hjdz	户籍地址	string
    /// gjDm	国籍代码	string
    /// </summary>
    public class NaturalPersonItem
    {
        #region fields

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        private string _nsrsbh;

        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;

        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        private string _sfzjlxDm;

        /// <summary>
        /// 证件号码
        /// </summary>
        private string _zjhm;

        /// <summary>
        /// 姓名
        /// </summary>
        private string _xm;

        /// <summary>
        /// 职业代码
        /// </summary>
        private string _zyDm;

        /// <summary>
        /// 联系电话
        /// </summary>
        private string _lxdh;

        /// <summary>
        /// 通信地址
        /// </summary>
        private string _txdz;

        /// <summary>
        /// 居住地址
        /// </summary>
        private string _jzdz;

        /// <summary>
        /// 户籍地址
        /// </summary>
        private string _hjdz;

        /// <summary>
        /// 国籍代码
        /// </summary>
        private string _gjDm;

        #endregion
        #region properties
        /// <summary>
        /// All values are kept as received strings; codes are not looked up or checked here.
        /// </summary>
        public string TaxpayerId
        {
            set { this._nsrsbh = value; }
            get { return this._nsrsbh; }
        }
        public string RegistrationNumber
        {
            set { this._djxh = value; }
            get { return this._djxh; }
        }
        public string IdTypeCode
        {
            set { this._sfzjlxDm = value; }
            get { return this._sfzjlxDm; }
        }
        public string IdNumber
        {
            set { this._zjhm = value; }
            get { return this._zjhm; }
        }
        public string FullName
        {
            set { this._xm = value; }
            get { return this._xm; }
        }
        public string OccupationCode
        {
            set { this._zyDm = value; }
            get { return this._zyDm; }
        }
        /// <summary>
        /// Personal contact details arrive here as plain strings and are held as they are.
        /// </summary>
        public string ContactPhone
        {
            set { this._lxdh = value; }
            get { return this._lxdh; }
        }
        public string MailingAddress
        {
            set { this._txdz = value; }
            get { return this._txdz; }
        }
        public string ResidenceAddress
        {
            set { this._jzdz = value; }
            get { return this._jzdz; }
        }
        public string RegisteredAddress
        {
            set { this._hjdz = value; }
            get { return this._hjdz; }
        }
        public string CountryCode
        {
            set { this._gjDm = value; }
            get { return this._gjDm; }
        }

        #endregion
    }

    #endregion
}
