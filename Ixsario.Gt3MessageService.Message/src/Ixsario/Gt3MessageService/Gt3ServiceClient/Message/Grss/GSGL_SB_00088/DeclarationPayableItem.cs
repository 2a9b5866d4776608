namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshyjxx

    /// <summary>
    /// 报文卷：申报初始化信息请求：税款预缴信息列表
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// Yjskuuid	预缴税款UUID	string
    /// bqyjse	本期预缴金额合计	double
    /// zspmdm	征收品目代码	string
    /// djxh	登记序号	string
    /// skssqq	税款所属期起	string
    /// skssqz	税款所属期止	string
    /// </summary>
    public class DeclarationPayableItem
    {
        #region fields

        /// <summary>
        /// 预缴税款UUID
        /// </summary>
        private string _yjskuuid;

        /// <summary>
        /// 本期预缴金额合计
        /// </summary>
        private double _bqyjse;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        private string _zspmdm;

        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        private string _skssqq;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        private string _skssqz;

        #endregion
        #region properties

        /// <summary>
        /// One prepaid tax row; period bounds stay as strings.
        /// </summary>
        public string PayableRecordId
        {
            set { this._yjskuuid = value; }
            get { return this._yjskuuid; }
        }
        /// <summary>
        /// Amount as a double; totals across rows may carry rounding error.
        /// </summary>
        public double CurrentPayableTax
        {
            set { this._bqyjse = value; }
            get { return this._bqyjse; }
        }
        public string CollectionProductCode
        {
            set { this._zspmdm = value; }
            get { return this._zspmdm; }
        }
        public string RegistrationNumber
        {
            set { this._djxh = value; }
            get { return this._djxh; }
        }
        public string TaxPeriodStart
        {
            set { this._skssqq = value; }
            get { return this._skssqq; }
        }
        public string TaxPeriodEnd
        {
            set { this._skssqz = value; }
            get { return this._skssqz; }
        }

        #endregion
    }

    #endregion
}
