namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshjmxx

    /// <summary>
    /// 报文卷：申报初始化信息请求：减免税信息
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// yhzt	优惠状态	string
    /// yhpzuuid	优惠凭证UUID	string
    /// jmssxdm	减免税税项代码	string
    /// jmqxq	减免期限起	string
    /// jmqxz	减免期限止	string
    /// zsxmDm	征收项目代码	string
    /// zspmDm	征收品目代码	string
    /// jmlxDm	减免类型代码	string
    /// jmed	减免额度	double
    /// jmfd	减免幅度	double
    /// jmsl	减免税率	double
    /// jmxzdm	减免性质代码	string
    /// jmslxDm	减免税率项代码	string
    /// jmfsDm	减免方式代码	string
    /// jmxzdlDm	减免性质大类代码	string
    /// jmxzxlDm	减免性质小类代码	string
    /// yclye	余存量余额	double
    /// jmly	减免来源	string
    /// </summary>
    public class DeclarationReliefItem
    {
        #region fields

        /// <summary>
        /// 优惠状态
        /// </summary>
        private string _yhzt;

        /// <summary>
        /// 优惠凭证UUID
        /// </summary>
        private string _yhpzuuid;

        /// <summary>
        /// 减免税税项代码
        /// </summary>
        private string _jmssxdm;

        /// <summary>
        /// 减免期限起
        /// </summary>
        private string _jmqxq;

        /// <summary>
        /// 减免期限止
        /// </summary>
        private string _jmqxz;

        /// <summary>
        /// 征收项目代码
        /// </summary>
        private string _zsxmDm;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        private string _zspmDm;

        /// <summary>
        /// 减免类型代码
        /// </summary>
        private string _jmlxDm;

        /// <summary>
        /// 减免额度
        /// </summary>
        private double _jmed;

        /// <summary>
        /// 减免幅度
        /// </summary>
        private double _jmfd;

        /// <summary>
        /// 减免税率
        /// </summary>
        private double _jmsl;

        /// <summary>
        /// 减免性质代码
        /// </summary>
        private string _jmxzdm;

        /// <summary>
        /// 减免税率项代码
        /// </summary>
        private string _jmslxDm;

        /// <summary>
        /// 减免方式代码
        /// </summary>
        private string _jmfsDm;

        /// <summary>
        /// 减免性质大类代码
        /// </summary>
        private string _jmxzdlDm;

        /// <summary>
        /// 减免性质小类代码
        /// </summary>
        private string _jmxzxlDm;

        /// <summary>
        /// 余存量余额
        /// </summary>
        private double _yclye;

        /// <summary>
        /// 减免来源
        /// </summary>
        private string _jmly;

        #endregion
        #region properties

        /// <summary>
        /// Relief data from the return initialisation reply; strings keep their wire form.
        /// </summary>
        public string PreferenceStatus
        {
            set { this._yhzt = value; }
            get { return this._yhzt; }
        }
        public string PreferenceRecordId
        {
            set { this._yhpzuuid = value; }
            get { return this._yhpzuuid; }
        }
        public string ReliefIncomeCode
        {
            set { this._jmssxdm = value; }
            get { return this._jmssxdm; }
        }
        /// <summary>
        /// Relief period bounds are kept as text and are not compared or parsed here.
        /// </summary>
        public string ReliefPeriodStart
        {
            set { this._jmqxq = value; }
            get { return this._jmqxq; }
        }
        public string ReliefPeriodEnd
        {
            set { this._jmqxz = value; }
            get { return this._jmqxz; }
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
        public string ReliefTypeCode
        {
            set { this._jmlxDm = value; }
            get { return this._jmlxDm; }
        }
        /// <summary>
        /// Amounts and rates are doubles, so sums across items may carry binary rounding error.
        /// </summary>
        public double Jmed
        {
            set { this._jmed = value; }
            get { return this._jmed; }
        }
        /// <summary>
        /// Mapped from the relief range field; the value is not scaled or checked.
        /// </summary>
        public double ReliefRate
        {
            set { this._jmfd = value; }
            get { return this._jmfd; }
        }
        public double ReliefQuantity
        {
            set { this._jmsl = value; }
            get { return this._jmsl; }
        }
        public string ReliefNatureCode
        {
            set { this._jmxzdm = value; }
            get { return this._jmxzdm; }
        }
        public string ReliefCategoryCode
        {
            set { this._jmslxDm = value; }
            get { return this._jmslxDm; }
        }
        public string ReliefMethodCode
        {
            set { this._jmfsDm = value; }
            get { return this._jmfsDm; }
        }
        public string ReliefNatureMajorCode
        {
            set { this._jmxzdlDm = value; }
            get { return this._jmxzdlDm; }
        }
        public string ReliefNatureMinorCode
        {
            set { this._jmxzxlDm = value; }
            get { return this._jmxzxlDm; }
        }
        /// <summary>
        /// Remaining balance as a double; it defaults to 0 when not set.
        /// </summary>
        public double Yclye
        {
            set { this._yclye = value; }
            get { return this._yclye; }
        }
        public string Jmly
        {
            set { this._jmly = value; }
            get { return this._jmly; }
        }

        #endregion
    }

    #endregion
}
