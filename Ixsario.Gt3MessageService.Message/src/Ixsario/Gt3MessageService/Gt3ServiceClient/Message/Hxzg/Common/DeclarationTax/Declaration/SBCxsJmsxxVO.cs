namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// Land-use tax relief entry for one certificate and period: relief code, relieved area, grade,
    /// unit tax and relieved amount.
    /// </summary>
    public class SBCxsJmsxxVO
    {
        private string _tdsybh;

        /// <summary>
        /// 必填
        /// 土地使用证编号
        /// </summary>
        /// <value>The tdsybh.</value>
        public string Tdsybh
        {
            get { return _tdsybh; }
            set { _tdsybh = value; }
        }

        private string _skssqq;

        /// <summary>
        /// 必填
        /// 税款所属期起
        /// </summary>
        /// <value>The skssqq.</value>
        public string Skssqq
        {
            get { return _skssqq; }
            // The period is stored verbatim. Only SBCxsDqsbxxVO and SBCxsSbnsrxxVO normalise their
            // period dates.
            set { _skssqq = value; }
        }

        private string _skssqz;

        /// <summary>
        /// 必填
        /// 税款所属期止
        /// </summary>
        /// <value>The skssqz.</value>
        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        private string _ssjmxzDm;

        /// <summary>
        /// 必填
        /// 所适用减免性质代码
        /// </summary>
        /// <value>The ssjmxz dm.</value>
        public string SsjmxzDm
        {
            get { return _ssjmxzDm; }
            set { _ssjmxzDm = value; }
        }

        private double _jmmj;

        /// <summary>
        /// 必填
        /// 减免面积
        /// </summary>
        /// <value>The jmmj.</value>
        public double Jmmj
        {
            get { return _jmmj; }
            // Relieved area and unit tax default to 0. Jmse is not computed from them here.
            set { _jmmj = value; }
        }

        private string _tddjDm;

        /// <summary>
        /// 必填
        /// 土地等级代码
        /// </summary>
        /// <value>The TDDJ dm.</value>
        public string TddjDm
        {
            get { return _tddjDm; }
            set { _tddjDm = value; }
        }

        private double _dwse;

        /// <summary>
        /// 必填
        /// 单位税额
        /// </summary>
        /// <value>The dwse.</value>
        public double Dwse
        {
            get { return _dwse; }
            set { _dwse = value; }
        }

        private double _jmse;

        /// <summary>
        /// 必填
        /// 减免税额
        /// </summary>
        /// <value>The jmse.</value>
        public double Jmse
        {
            get { return _jmse; }
            set { _jmse = value; }
        }
    }
}
