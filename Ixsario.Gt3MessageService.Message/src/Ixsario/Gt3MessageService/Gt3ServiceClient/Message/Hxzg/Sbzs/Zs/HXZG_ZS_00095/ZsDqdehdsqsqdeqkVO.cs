/*
 * Holds two string codes and two double amounts behind pass-through properties, with no validation
 * or conversion.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class ZsDqdehdsqsqdeqkVO
    {
        private string _zsxmDm;
        private string _zspmDm;
        /// <summary>
        /// Sl1 and Ynse are doubles that default to 0, so a row whose amounts were never set cannot
        /// be told apart from one set to zero; nothing here derives Ynse from Sl1.
        /// </summary>
        private double _sl1;
        private double _ynse;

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

        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse
        {
            get { return _ynse; }
            set { _ynse = value; }
        }
    }
}
