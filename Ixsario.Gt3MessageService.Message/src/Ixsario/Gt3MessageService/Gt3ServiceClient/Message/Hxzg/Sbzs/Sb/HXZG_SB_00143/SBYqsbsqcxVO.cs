/*
 * Carries the conditions for HXZGSB00143Request as three string properties. They are stored as
 * given, with no parsing and no check that Skssqq precedes Skssqz.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00143
{
    public class SBYqsbsqcxVO
    {
        // 登记类型代码_DJXH_string
        private string _djxh;
        // 税款所属期起_SKSSQQ_string
        private string _skssqq;
        // 税款所属期止_SKSSQZ_string
        private string _skssqz;
        /// <summary>
        /// 登记类型代码
        /// </summary>
        public string Djxh
        {
            // All three values are null until assigned. HXZGSB00143Request does not create this
            // object itself, so a caller must build and attach it.
            get { return _djxh; }
            set { _djxh = value; }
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
    }
}
