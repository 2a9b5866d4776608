namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// Taxpayer header for a declaration: identity, registration, contact and period. Only the
    /// period setters transform their input.
    /// </summary>
    public class SBCxsSbnsrxxVO
    {
        private string _zgswskfjDm;

        /// <summary>
        /// 必填
        /// 主管税务所(科、分局)代码
        /// </summary>
        /// <value>The zgswskfj dm.</value>
        public string ZgswskfjDm
        {
            get { return _zgswskfjDm; }
            set { _zgswskfjDm = value; }
        }

        private string _sbrq;

        /// <summary>
        /// 必填
        /// 申报日期
        /// </summary>
        /// <value>The sbrq.</value>
        public string Sbrq
        {
            get { return _sbrq; }
            // Declaration date is stored verbatim. It is not normalised like the period dates
            // below.
            set { _sbrq = value; }
        }

        private string _bsr;

        /// <summary>
        /// 必填 
        /// 办税人
        /// </summary>
        /// <value>The bsr.</value>
        public string Bsr
        {
            get { return _bsr; }
            set { _bsr = value; }
        }

        private string _dlrsfzjhm1;

        /// <summary>
        /// 代理人身份证件号码1
        /// </summary>
        /// <value>The dlrsfzjhm1.</value>
        public string Dlrsfzjhm1
        {
            get { return _dlrsfzjhm1; }
            set { _dlrsfzjhm1 = value; }
        }

        private string _sjtbSj;

        /// <summary>
        /// 必填
        /// 数据同步时间
        /// </summary>
        /// <value>The sjtb sj.</value>
        public string SjtbSj
        {
            get { return _sjtbSj; }
            set { _sjtbSj = value; }
        }

        private string _jdxzDm;

        /// <summary>
        /// 必填
        /// 征收机关(街道乡镇)代码
        /// </summary>
        /// <value>The jdxz dm.</value>
        public string JdxzDm
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }

        private string _swdlrmc;

        /// <summary>
        /// 税务代理人名称
        /// </summary>
        /// <value>The swdlrmc.</value>
        public string Swdlrmc
        {
            get { return _swdlrmc; }
            set { _swdlrmc = value; }
        }

        private string _djxh;

        /// <summary>
        /// 登记序号
        /// </summary>
        /// <value>The djxh.</value>
        public string Djxh
        {
            get { return _djxh; }
            // Optional here, although the property records mark their Djxh as required.
            set { _djxh = value; }
        }

        private string _sfzjlxDm;

        /// <summary>
        /// 必填
        /// 身份证件类型代码
        /// </summary>
        /// <value>The sfzjlx dm.</value>
        public string SfzjlxDm
        {
            get { return _sfzjlxDm; }
            set { _sfzjlxDm = value; }
        }

        private string _nsrlx;

        /// <summary>
        /// 纳税人类型
        /// </summary>
        /// <value>The nsrlx.</value>
        public string Nsrlx
        {
            get { return _nsrlx; }
            set { _nsrlx = value; }
        }

        private string _lsgx;

        /// <summary>
        /// 隶属关系
        /// </summary>
        /// <value>The lsgx.</value>
        public string Lsgx
        {
            get { return _lsgx; }
            set { _lsgx = value; }
        }

        private string _uuid;

        /// <summary>
        /// 必填
        /// 标识号
        /// </summary>
        /// <value>The uuid.</value>
        public string Uuid
        {
            get { return _uuid; }
            // Free-form identifier. No format is checked.
            set { _uuid = value; }
        }

        private string _lxr;

        /// <summary>
        /// 必填
        /// 联系人
        /// </summary>
        /// <value>The lxr.</value>
        public string Lxr
        {
            get { return _lxr; }
            set { _lxr = value; }
        }

        private string _sblx;

        /// <summary>
        /// 申报类型
        /// </summary>
        /// <value>The sblx.</value>
        public string Sblx
        {
            get { return _sblx; }
            set { _sblx = value; }
        }

        private string _lrrDm;

        /// <summary>
        /// 录入人代码
        /// </summary>
        /// <value>The lrr dm.</value>
        public string LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }

        private string _xzqhszDm;

        /// <summary>
        /// 行政区划代码
        /// </summary>
        /// <value>The xzqhsz dm.</value>
        public string XzqhszDm
        {
            get { return _xzqhszDm; }
            set { _xzqhszDm = value; }
        }

        private string _sbuuid;

        /// <summary>
        /// 必填
        /// 申报UUID
        /// </summary>
        /// <value>The sbuuid.</value>
        public string Sbuuid
        {
            get { return _sbuuid; }
            set { _sbuuid = value; }
        }

        private string _djzclxDm;

        /// <summary>
        /// 必填
        /// 登记注册类型代码
        /// </summary>
        /// <value>The djzclx dm.</value>
        public string DjzclxDm
        {
            get { return _djzclxDm; }
            set { _djzclxDm = value; }
        }

        private string _lxfs;

        /// <summary>
        /// 必填
        /// 联系方式
        /// </summary>
        /// <value>The lxfs.</value>
        public string Lxfs
        {
            get { return _lxfs; }
            // Contact details are stored as given, with no validation.
            set { _lxfs = value; }
        }

        private string _xgrDm;

        /// <summary>
        /// 必填
        /// 修改人代码
        /// </summary>
        /// <value>The xgr dm.</value>
        public string XgrDm
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }

        private string _sjgsdq;

        /// <summary>
        /// 必填
        /// 数据归属地区
        /// </summary>
        /// <value>The sjgsdq.</value>
        public string Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }

        private string _sshyDm;

        /// <summary>
        /// 必填
        /// 所属行业代码
        /// </summary>
        /// <value>The sshy dm.</value>
        public string SshyDm
        {
            get { return _sshyDm; }
            set { _sshyDm = value; }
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
            // Keeps only a parseable date, as invariant yyyy-MM-dd with the time dropped. For
            // example, "2014/1/1" becomes "2014-01-01". Null or unparseable input leaves the
            // earlier value unchanged, and parsing follows the current culture.
            set { System.DateTime d; if (System.DateTime.TryParse(value, out d)) { _skssqq = d.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); } }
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
            // Same rule as Skssqq. A failed parse does not clear a previously stored end date.
            set { System.DateTime d; if (System.DateTime.TryParse(value, out d)) { _skssqz = d.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); } }
        }
    }
}
