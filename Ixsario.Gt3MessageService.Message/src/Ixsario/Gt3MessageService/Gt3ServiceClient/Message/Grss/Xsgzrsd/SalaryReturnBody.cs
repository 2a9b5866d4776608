namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    #region xmlidentity xsgzrsdgrsdsqssbbBody

    /// <summary>
    /// 报文卷：扣缴企业申报外籍个人所得税信息: 报文主体
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// nsrjbqk	纳税人基本情况	nsrjbqk
    /// khzqgsyybxx	客户征期公司营业部信息	khzqgsyybxx
    /// xsgzrsrjnsqk	扣缴个人所得税月份内纳税情况	xsgzrsrjnsqk
    /// </summary>
    public class SalaryReturnBody
    {
        #region fields

        /// <summary>
        /// 纳税人基本情况
        /// </summary>
        private TaxpayerBasicInfo _nsrjbqk;

        /// <summary>
        /// 客户征期公司营业部信息
        /// </summary>
        private AccountingAgentInfo _khzqgsyybxx;

        /// <summary>
        /// 扣缴个人所得税月份内纳税情况
        /// </summary>
        private RestrictedShareIncomeDetail _xsgzrsrjnsqk;

        #endregion
        #region properties

        /// <summary>
        /// All three parts start null and must be set before the body is written out.
        /// </summary>
        public TaxpayerBasicInfo TaxpayerInfo { set { this._nsrjbqk = value; } get { return this._nsrjbqk; } }
        public AccountingAgentInfo AccountingAgentInfo { set { this._khzqgsyybxx = value; } get { return this._khzqgsyybxx; } }
        public RestrictedShareIncomeDetail SalaryIncomeDetails { set { this._xsgzrsrjnsqk = value; } get { return this._xsgzrsrjnsqk; } }

        #endregion
    }

    #endregion
}
