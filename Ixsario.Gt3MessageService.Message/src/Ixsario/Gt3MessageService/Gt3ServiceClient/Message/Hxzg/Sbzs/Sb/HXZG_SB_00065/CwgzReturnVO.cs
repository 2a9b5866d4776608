/*
 * Holds one previously filed declaration record, as returned in HXZGSB00065Response.SbxxList. Most
 * properties store their value as given. Skssqq and Skssqz instead parse the incoming text and
 * keep a normalised date string.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00065
{
    public class CwgzReturnVO
    {
        // 申报日期_SBRQ_string
        private string _sbrq;
        // 原始凭证种类代码_YZPZZL_DM_string
        private string _yzpzzlDm;
        // 征收项目代码_ZSXM_DM_string
        private string _zsxmDm;
        // 税款所属期起_SKSSQQ_string
        private string _skssqq;
        // 税款所属期止_SKSSQZ_string
        private string _skssqz;
        // 应补（退）税额_YBTSE_double
        private double _ybtse;
        // 凭证序号_PZXH_string
        private string _pzxh;
        // 申报UUID_SBUUID_string
        private string _sbuuid;
        // 申报方式代码_SBFS_DM_string
        private string _sbfsDm;
        /// <summary>
        /// 申报日期
        /// </summary>
        public string Sbrq
        {
            get { return _sbrq; }
            set { _sbrq = value; }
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
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            get { return _skssqq; }
            set
            {
                // DateTime.TryParse uses the current culture, so whether a text such as a
                // day-first date is accepted, and which month it yields, depends on the machine
                // running this code.
                DateTime o;
                // If the text cannot be parsed, including null or empty input, the assignment is
                // silently ignored and the previous value remains (null at first).
                if (DateTime.TryParse(value, out o))
                {
                    // Only the date part is stored, as four-digit year, two-digit month and
                    // two-digit day joined by hyphens, and any time of day is dropped. The
                    // invariant format info keeps this output the same on every locale.
                    _skssqq = o.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string Skssqz
        {
            get { return _skssqz; }
            set
            {
                // Follows the same parse-and-normalise rule as Skssqq. A failed parse leaves
                // Skssqz unchanged, so a record can end up with only one of the two bounds set.
                DateTime o;
                if (DateTime.TryParse(value, out o))
                {
                    _skssqz = o.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }
        /// <summary>
        /// 应补（退）税额
        /// </summary>
        public double Ybtse
        {
            // Ybtse is stored unformatted as a double, so it may be negative and is subject to
            // binary rounding.
            get { return _ybtse; }
            set { _ybtse = value; }
        }
        /// <summary>
        /// 凭证序号
        /// </summary>
        public string Pzxh
        {
            get { return _pzxh; }
            set { _pzxh = value; }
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
        /// 申报方式代码
        /// </summary>
        public string SbfsDm
        {
            get { return _sbfsDm; }
            set { _sbfsDm = value; }
        }
    }
}
