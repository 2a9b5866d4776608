namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    #region xmlidentity khzqgsyybxx

    /// <summary>
    /// 报文卷：扣缴企业申报外籍个人所得税信息：客户端企业所有用信息
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// mc	名称	string
    /// kjywrbm	会计业务认定编码	string
    /// kjdjxh	会计登记序号	string
    /// dz	地址	string
    /// yzbm	邮政编码	string
    /// </summary>
    public class AccountingAgentInfo
    {
        #region fields

        /// <summary>
        /// 名称
        /// </summary>
        private string _mc;

        /// <summary>
        /// 会计业务认定编码
        /// </summary>
        private string _kjywrbm;

        /// <summary>
        /// 会计登记序号
        /// </summary>
        private string _kjdjxh;

        /// <summary>
        /// 地址
        /// </summary>
        private string _dz;

        /// <summary>
        /// 邮政编码
        /// </summary>
        private string _yzbm;

        #endregion
        #region properties

        /// <summary>
        /// Agent details are held as received strings without checks.
        /// </summary>
        public string Name { set { this._mc = value; } get { return this._mc; } }
        public string AccountingAgentCode { set { this._kjywrbm = value; } get { return this._kjywrbm; } }
        public string AccountingRegistrationNumber { set { this._kjdjxh = value; } get { return this._kjdjxh; } }
        public string Address { set { this._dz = value; } get { return this._dz; } }
        public string PostalCode { set { this._yzbm = value; } get { return this._yzbm; } }

        #endregion
    }

    #endregion
}
