/*
 * Holds three string values behind pass-through properties with no checks. Each starts null, and
 * Slrq, although labelled a date, is stored as an unparsed string whose format is left to the
 * caller.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class ZsDqdehdsqslxxVO
    {
        private string _slrDm;
        private string _slrq;
        private string _slswjgDm;

        /// <summary>
        /// 受理人代码
        /// </summary>
        public String SlrDm
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }
        /// <summary>
        /// 受理日期
        /// </summary>
        public String Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }
        /// <summary>
        /// 受理税务机关代码
        /// </summary>
        public String SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }
    }
}
