/*
 * Carries the search conditions sent in HXZGSB00065Request as plain string properties. Nothing
 * here parses or validates them, or relates them to each other.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00065
{
    public class sBCwgzCxVO
    {
        // 登记注册类型代码_DJXH_string
        private string _djxh;
        // 申报日期_SBRQ1_string
        private string _sbrq1;
        // 申报日期_SBRQ2_string
        private string _sbrq2;
        // 税款所属期起_SKSSQQ_string
        private string _skssqq;
        // 税款所属期止_SKSSQZ_string
        private string _skssqz;
        // 原始凭证种类代码_YZPZZL_DM_string
        private string _yzpzzlDm;
        // 征收项目代码_ZSXM_DM_string
        private string _zsxmDm;
        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string Djxh
        {
            // Djxh is null until assigned and is passed on as given.
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// 申报日期
        /// </summary>
        public string Sbrq1
        {
            // Sbrq1 and Sbrq2 share the same label but are independent strings; no ordering
            // between them is enforced here.
            get { return _sbrq1; }
            set { _sbrq1 = value; }
        }
        /// <summary>
        /// 申报日期
        /// </summary>
        public string Sbrq2
        {
            get { return _sbrq2; }
            set { _sbrq2 = value; }
        }
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            // Skssqq and Skssqz are stored as given, with no date parsing. The same-named
            // properties on CwgzReturnVO reformat their text to year-month-day, so this type
            // accepts whatever form the caller supplies.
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
        /// 原始凭证种类代码
        /// </summary>
        public string YzpzzlDm
        {
            get { return _yzpzzlDm; }
            set { _yzpzzlDm = value; }
        }
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string ZsxmDm
        {
            get { return _zsxmDm; }
            set { _zsxmDm = value; }
        }
    }
}
