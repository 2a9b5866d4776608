namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshzsfsxx

    /// <summary>
    /// 报文卷：申报初始化信息请求：征收方式
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// zsfsDlDm	征收方式大类代码	string
    /// jsbz	计算标志	string
    /// yssdl	应税所得率	double
    /// hdynse	核定应纳税额	double
    /// </summary>
    public class DeclarationCollectionInfo
    {
        #region fields

        /// <summary>
        /// 征收方式大类代码
        /// </summary>
        private string _zsfsDlDm;

        /// <summary>
        /// 计算标志
        /// </summary>
        private string _jsbz;

        /// <summary>
        /// 应税所得率
        /// </summary>
        private double _yssdl;

        /// <summary>
        /// 核定应纳税额
        /// </summary>
        private double _hdynse;

        #endregion
        #region properties

        /// <summary>
        /// Category code and flag are held as received strings.
        /// </summary>
        public string CollectionMethodCategoryCode
        {
            set { this._zsfsDlDm = value; }
            get { return this._zsfsDlDm; }
        }
        public string CalculationFlag
        {
            set { this._jsbz = value; }
            get { return this._jsbz; }
        }
        public double TaxableIncomeRate
        {
            set { this._yssdl = value; }
            get { return this._yssdl; }
        }
        /// <summary>
        /// Assessed amount as a double; 0 when absent.
        /// </summary>
        public double Hdynse
        {
            set { this._hdynse = value; }
            get { return this._hdynse; }
        }

        #endregion
    }

    #endregion
}
