/*
 * Holds one period-limit record returned in HXZGSB00143Response, as plain get/set properties over
 * private string fields. There is no parsing, checking or derived value.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00143
{
    /// <summary>
    /// Every property is a string, so dates such as Skssqq and Skssqz keep whatever text they were
    /// given and compare only as text. For example, "9" sorts after "10" in an ordinal string
    /// comparison, so mixed padding breaks ordering.
    /// </summary>
    public class SBYqsbqxVO
    {
        // 纳税人识别号_NSRSBH_string
        private string _nsrsbh;

        // 征收项目代码_ZSXM_DM_string
        private string _zxsmDm;

        // 征收品目代码_ZSPM_DM_string
        private string _zspmDm;

        // 税款所属期起_SKSSQQ_string
        private string _skssqq;

        // 税款所属期止_SKSSQZ_string
        private string _skssqz;

        // 鼓动申报期限_GDSBQX_string
        private string _gdsbqx;

        // 认定凭证UUID_RDPZUUID_string
        private string _rdpzuuid;

        // 作废申报标志_ZFSBZ_string
        private string _zfsbz;

        // 认定证书UUID_RDZSUUID_string
        private string _rdzsuuid;

        // 登记注册类型代码_DJXH_string
        private string _djxh;

        // 纳税期限代码_NSQX_DM_string
        private string _nsqxDm;

        // 记帐标识代码_JYZT_string
        private string _jyzt;

        // 申报期限代码_SBQX_DM_string
        private string _sbqxDm;

        // 认定起期_RDYXQQ_string
        private string _rdyxqq = string.Empty;

        // 认定止期_RDYXQZ_string
        private string _rdyxqz = string.Empty;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            // Nsrsbh, like every other string property except rdyxqq and rdyxqz, is null until
            // assigned.
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }

        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string ZxsmDm
        {
            get { return _zxsmDm; }
            set { _zxsmDm = value; }
        }

        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }
        /// <summary>
        /// 鼓动申报期限
        /// </summary>
        public string Gdsbqx
        {
            // Gdsbqx and SbqxDm are separate strings. Nothing here derives one from the other, or
            // from Skssqq and Skssqz.
            get { return _gdsbqx; }
            set { _gdsbqx = value; }
        }

        /// <summary>
        /// 认定凭证UUID
        /// </summary>
        public string Rdpzuuid
        {
            get { return _rdpzuuid; }
            set { _rdpzuuid = value; }
        }

        /// <summary>
        /// 作废申报标志
        /// </summary>
        public string Zfsbz
        {
            // Zfsbz is stored as raw text; no set of allowed values is enforced.
            get { return _zfsbz; }
            set { _zfsbz = value; }
        }

        /// <summary>
        /// 认定证书UUID
        /// </summary>
        public string Rdzsuuid
        {
            get { return _rdzsuuid; }
            set { _rdzsuuid = value; }
        }

        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string Djxh
        {
            // Nothing in this class ties Djxh to the Djxh sent in SBYqsbsqcxVO; a returned record
            // is not checked against the request.
            get { return _djxh; }
            set { _djxh = value; }
        }

        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm
        {
            // nsqxDm, rdyxqq and rdyxqz start with a lower-case letter. Reflection lookups by
            // exact property name are case-sensitive by default, so they must use that case.
            get { return _nsqxDm; }
            set { _nsqxDm = value; }
        }
        /// <summary>
        /// 记账标识代码
        /// </summary>
        public string Jyzt
        {
            get { return _jyzt; }
            set { _jyzt = value; }
        }

        /// <summary>
        /// 申报期限代码
        /// </summary>
        public string SbqxDm
        {
            get { return _sbqxDm; }
            set { _sbqxDm = value; }
        }

        /// <summary>
        /// 认定起期
        /// </summary>
        public string rdyxqq
        {
            // _rdyxqq and _rdyxqz start as string.Empty rather than null, so reading them before
            // assignment gives an empty string. Assigning null through the setter still makes them
            // null.
            get { return _rdyxqq; }
            set { _rdyxqq = value; }
        }

        /// <summary>
        /// 认定止期
        /// </summary>
        public string rdyxqz
        {
            get { return _rdyxqz; }
            set { _rdyxqz = value; }
        }
    }
}
