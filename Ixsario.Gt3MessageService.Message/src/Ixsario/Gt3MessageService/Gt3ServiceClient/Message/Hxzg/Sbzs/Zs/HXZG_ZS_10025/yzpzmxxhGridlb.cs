/*
 * Holds one innermost item of the HXZGZS10025Request tree, stored in yzpzxhGridlb.YzpzmxxhGrid. It
 * has an int number, a string id and a double amount, which default to 0, null and 0.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class yzpzmxxhGridlb
    {
        private int _yzpzmxxh;
        private string _zsuuid;
        private double _kkje;

        /// <summary>
        /// 应征凭证明细序号
        /// </summary>
        public int Yzpzmxxh
        {
            get { return _yzpzmxxh; }
            set { _yzpzmxxh = value; }
        }
        /// <summary>
        /// 征收UUID
        /// </summary>
        public String Zsuuid
        {
            get { return _zsuuid; }
            set { _zsuuid = value; }
        }
        /// <summary>
        /// 扣款金额
        /// </summary>
        public double Kkje
        {
            get { return _kkje; }
            set { _kkje = value; }
        }

    }
}
