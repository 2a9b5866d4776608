namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_RD_00001
{
    #region xmlidentity hdxxlb

    /// <summary>
    /// 报文卷：核定信息查询响应列表
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// zsfsDm	征收方式代码	string
    /// zsxmDm	征收项目代码	string
    /// zspmDm	征收品目代码	string
    /// hdqxq	核定期限起	string
    /// hdqxz	核定期限至	string
    /// sjzxqz	失效期限至	string
    /// yssdl	应税所得率	double
    /// </summary>
    public class AssessmentItem
    {
        #region fields

        /// <summary>
        /// 征收方式代码
        /// </summary>
        private string _zsfsDm;

        /// <summary>
        /// 征收项目代码
        /// </summary>
        private string _zsxmDm;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        private string _zspmDm;

        /// <summary>
        /// 核定期限起
        /// </summary>
        private string _hdqxq;

        /// <summary>
        /// 核定期限至
        /// </summary>
        private string _hdqxz;

        /// <summary>
        /// 失效期限至
        /// </summary>
        private string _sjzxqz;

        /// <summary>
        /// 应税所得率
        /// </summary>
        private double _yssdl;

        #endregion
        #region properties

        /// <summary>
        /// The strings here are kept exactly as received; no date or code parsing is done on them.
        /// </summary>
        public string CollectionMethodCode
        {
            set { this._zsfsDm = value; }
            get { return this._zsfsDm; }
        }
        public string CollectionItemCode
        {
            set { this._zsxmDm = value; }
            get { return this._zsxmDm; }
        }
        public string CollectionProductCode
        {
            set { this._zspmDm = value; }
            get { return this._zspmDm; }
        }
        /// <summary>
        /// The period bounds stay as text, so comparing them needs parsing by the caller.
        /// </summary>
        public string AssessmentPeriodStart
        {
            set { this._hdqxq = value; }
            get { return this._hdqxq; }
        }
        public string AssessmentPeriodEnd
        {
            set { this._hdqxz = value; }
            get { return this._hdqxz; }
        }
        public string ActualPeriodEnd
        {
            set { this._sjzxqz = value; }
            get { return this._sjzxqz; }
        }
        /// <summary>
        /// Parsed as a double; an absent or empty value needs the converter to cope, or the default
        /// 0 stays.
        /// </summary>
        public double TaxableIncomeRate
        {
            set { this._yssdl = value; }
            get { return this._yssdl; }
        }

        #endregion
    }

    #endregion
}
