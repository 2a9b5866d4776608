/*
 * Holds one detail line of a yzxxGridlb reply row. It carries Yzpzxh and the int Yzpzmxxh, the
 * same pair the request nests as yzpzxhGridlb and yzpzmxxhGridlb. It also has a double amount,
 * four code strings and two period strings.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class szmxGridlb
    {
        private string _yzpzxh;
        /// <summary>
        /// An int that defaults to 0, so a missing value reads as 0 and 0 cannot mark absence.
        /// </summary>
        private int _yzpzmxxh;
        /// <summary>
        /// Stored as a double, so amounts carry binary floating-point rounding; for example, 0.1 +
        /// 0.2 gives 0.30000000000000004, so comparing sums for equality can fail.
        /// </summary>
        private double _ybtse;
        private string _skgkDm;
        private string _zsswjgDm;
        private string _zsxmDm;
        private string _zspmDm;
        /// <summary>
        /// The period bounds stay unparsed strings, with no order check.
        /// </summary>
        private string _skssqq;
        private string _skssqz;

        /// <summary>
        /// 应征凭证序号
        /// </summary>
        public String Yzpzxh
        {
            get { return _yzpzxh; }
            set { _yzpzxh = value; }
        }

        /// <summary>
        /// 应征凭证明细序号
        /// </summary>
        public int Yzpzmxxh
        {
            get { return _yzpzmxxh; }
            set { _yzpzmxxh = value; }
        }
        /// <summary>
        /// 应补（退）税额
        /// </summary>
        public double Ybtse
        {
            get { return _ybtse; }
            set { _ybtse = value; }
        }
        /// <summary>
        /// 收款国库代码
        /// </summary>
        public String SkgkDm
        {
            get { return _skgkDm; }
            set { _skgkDm = value; }
        }
        /// <summary>
        /// 征收税务机关代码
        /// </summary>
        public String ZsswjgDm
        {
            get { return _zsswjgDm; }
            set { _zsswjgDm = value; }
        }
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public String ZsxmDm
        {
            get { return _zsxmDm; }
            set { _zsxmDm = value; }
        }
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public String ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        /// <summary>
        /// 所属期起
        /// </summary>
        public String Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }
        /// <summary>
        /// 所属期止
        /// </summary>
        public String Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

    }
}
