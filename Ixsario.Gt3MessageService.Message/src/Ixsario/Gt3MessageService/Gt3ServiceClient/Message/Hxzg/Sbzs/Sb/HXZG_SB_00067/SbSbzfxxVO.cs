/*
 * Identifies the declaration named in HXZGSB00067Request, using plain get/set properties over
 * private fields. Values are stored exactly as assigned, with no parsing or checks.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00067
{
    public class SbSbzfxxVO
    {
        // 凭证序号_PZXH_string
        private string _pzxh;
        // 登记注册类型代码_DJXH_string
        private string _djxh;
        // 原始凭证种类代码_YZPZZL_DM_string
        private string _yzpzzlDm;
        // 税款所属期起_SKSSQQ_string
        private string _skssqq;
        // 税款所属期止_SKSSQZ_string
        private string _skssqz;
        // 征收项目代码_ZSXM_DM_string
        private string _zsxmDm;
        // 税金归属地区代码_SJGSDQ_string
        private string _sjgsdq;
        // 申报UUID_SBUUID_string
        private string _sbuuid;
        // 申报日期_SBRQ1_string
        private string _sbrq1;
        // 应补（退）税额_YBTSE_double
        private double _ybtse;
        // 申报方式代码_SBFS_DM_string
        private string _sbfsDm;
        /// <summary>
        /// 凭证序号
        /// </summary>
        public string Pzxh
        {
            // Pzxh, Sbuuid, YzpzzlDm, ZsxmDm, Skssqq, Skssqz, Ybtse and SbfsDm have same-named,
            // same-typed counterparts on CwgzReturnVO. Values read from HXZGSB00065Response
            // therefore map onto this type one to one, while Djxh, Sjgsdq and Sbrq1 have no
            // counterpart there.
            get { return _pzxh; }
            set { _pzxh = value; }
        }
        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string Djxh
        {
            // Djxh is null until assigned.
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// 原始凭证种类代码
        /// </summary>
        public string YzpzzlDm
        {
            get { return _yzpzzlDm; }
            set { _yzpzzlDm = value; }
        }
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            // Skssqq and Skssqz here take text as given. On CwgzReturnVO the same properties hold
            // a normalised year-month-day string, so values copied from there arrive in that
            // format.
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
        /// 征收项目代码
        /// </summary>
        public string ZsxmDm
        {
            get { return _zsxmDm; }
            set { _zsxmDm = value; }
        }
        /// <summary>
        /// 税金归属地区代码
        /// </summary>
        public string Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }
        /// <summary>
        /// 申报UUID
        /// </summary>
        public string Sbuuid
        {
            get { return _sbuuid; }
            set { _sbuuid = value; }
        }
        /// <summary>
        /// 申报日期
        /// </summary>
        public string Sbrq1
        {
            get { return _sbrq1; }
            set { _sbrq1 = value; }
        }
        /// <summary>
        /// 应补（退）税额
        /// </summary>
        public double Ybtse
        {
            // Ybtse is a double that defaults to 0, so an unset amount and a zero amount look the
            // same.
            get { return _ybtse; }
            set { _ybtse = value; }
        }
        /// <summary>
        /// 申报方式代码
        /// </summary>
        public string SbfsDm
        {
            get { return _sbfsDm; }
            set { _sbfsDm = value; }
        }
    }
}
