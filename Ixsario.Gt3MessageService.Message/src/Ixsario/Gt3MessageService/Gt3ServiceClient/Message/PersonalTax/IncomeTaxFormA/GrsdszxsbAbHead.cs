/*
 * Holds the header of form A as twenty-five strings with no logic. Every field starts null and
 * changes only through its setter, and no value is parsed, checked or derived from another.
 * IncomeTaxSelfDeclaration owns one instance through its Head property.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    /**
     * 《个人所得税自行申报纳税申报表A》表头实体类
     */
    public class GrsdszxsbAbHead
    {
        /// <summary>
        /// The period bounds are plain strings. Nothing orders Skssqq before Skssqz or checks a
        /// date format, so an empty or reversed range is stored as given.
        /// </summary>
        private string _skssqq;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string Skssqq
        {
            get
            {
                return _skssqq;
            }

            set
            {
                _skssqq = value;
            }
        }
        private string _skssqz;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string Skssqz
        {
            get
            {
                return _skssqz;
            }

            set
            {
                _skssqz = value;
            }
        }
        /// <summary>
        /// Free text like the period bounds; it is not set to today's date by default.
        /// </summary>
        private string _tbrq;
        /// <summary>
        /// 填报日期
        /// </summary>
        public string Tbrq
        {
            get
            {
                return _tbrq;
            }

            set
            {
                _tbrq = value;
            }
        }
        /// <summary>
        /// The same code and name pair appears on each IncomeTaxSelfDeclarationDetail row. Nothing
        /// copies the header value down to the rows or checks that they match.
        /// </summary>
        private string _zxsbqxDm;
        /// <summary>
        /// 纳税人自行申报确认编码
        /// </summary>
        public string ZxsbqxDm
        {
            get
            {
                return _zxsbqxDm;
            }

            set
            {
                _zxsbqxDm = value;
            }
        }
        /// <summary>
        /// Stored apart from ZxsbqxDm, so the name can change without the code.
        /// </summary>
        private string _zxsbqxMc;
        /// <summary>
        /// 纳税人自行申报确认名称
        /// </summary>
        public string ZxsbqxMc
        {
            get
            {
                return _zxsbqxMc;
            }

            set
            {
                _zxsbqxMc = value;
            }
        }
        /// <summary>
        /// Nsrsbh, Nsrxm and Djxh are independent; none is looked up from another.
        /// </summary>
        private string _nsrsbh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get
            {
                return _nsrsbh;
            }

            set
            {
                _nsrsbh = value;
            }
        }
        private string _nsrxm;
        /// <summary>
        /// 纳税人姓名
        /// </summary>
        public string Nsrxm
        {
            get
            {
                return _nsrxm;
            }

            set
            {
                _nsrxm = value;
            }
        }
        /// <summary>
        /// A string, so leading zeros and long digit runs are kept exactly as given.
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get
            {
                return _djxh;
            }

            set
            {
                _djxh = value;
            }
        }
        /// <summary>
        /// A code field with no matching name field, unlike GjDm and SfzjlxDm.
        /// </summary>
        private string _jdxzDm;
        /// <summary>
        /// 经济性质代码
        /// </summary>
        public string JdxzDm
        {
            get
            {
                return _jdxzDm;
            }

            set
            {
                _jdxzDm = value;
            }
        }
        /// <summary>
        /// GjDm and GjMc form a code and name pair that is set separately, so a mismatch is not
        /// detected.
        /// </summary>
        private string _gjDm;
        /// <summary>
        /// 国(地区)代码
        /// </summary>
        public string GjDm
        {
            get
            {
                return _gjDm;
            }

            set
            {
                _gjDm = value;
            }
        }
        private string _gjMc;
        /// <summary>
        /// 国（地区）名称
        /// </summary>
        public string GjMc
        {
            get
            {
                return _gjMc;
            }

            set
            {
                _gjMc = value;
            }
        }
        /// <summary>
        /// Follows the same code and name pattern as GjDm and GjMc; nothing ties the two together.
        /// </summary>
        private string _sfzjlxDm;
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string SfzjlxDm
        {
            get
            {
                return _sfzjlxDm;
            }

            set
            {
                _sfzjlxDm = value;
            }
        }
        /// <summary>
        /// Changing SfzjlxDm does not update this name.
        /// </summary>
        private string _sfzjlxMc;
        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string SfzjlxMc
        {
            get
            {
                return _sfzjlxMc;
            }

            set
            {
                _sfzjlxMc = value;
            }
        }
        /// <summary>
        /// Not checked against SfzjlxDm; any string is accepted.
        /// </summary>
        private string _sfzjhm;
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm
        {
            get
            {
                return _sfzjhm;
            }

            set
            {
                _sfzjhm = value;
            }
        }
        /// <summary>
        /// Jbrxm and Jbr are two separate properties; setting one leaves the other unchanged.
        /// </summary>
        private string _jbrxm;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        public string Jbrxm
        {
            get
            {
                return _jbrxm;
            }

            set
            {
                _jbrxm = value;
            }
        }
        private string _slrxm;
        /// <summary>
        /// 受理人姓名
        /// </summary>
        public string Slrxm
        {
            get
            {
                return _slrxm;
            }

            set
            {
                _slrxm = value;
            }
        }
        /// <summary>
        /// Set independently of Slrxm; either may be null while the other is filled.
        /// </summary>
        private string _slrDm;
        /// <summary>
        /// 受理人代码
        /// </summary>
        public string SlrDm
        {
            get
            {
                return _slrDm;
            }

            set
            {
                _slrDm = value;
            }
        }
        /// <summary>
        /// Text rather than a date type, like every other date field in this class.
        /// </summary>
        private string _slrq;
        /// <summary>
        /// 受理日期
        /// </summary>
        public string Slrq
        {
            get
            {
                return _slrq;
            }

            set
            {
                _slrq = value;
            }
        }
        /// <summary>
        /// A second date string beside Tbrq; nothing checks the order of the two.
        /// </summary>
        private string _dlsbrq;
        /// <summary>
        /// 代理申报日期
        /// </summary>
        public string Dlsbrq
        {
            get
            {
                return _dlsbrq;
            }

            set
            {
                _dlsbrq = value;
            }
        }
        /// <summary>
        /// Paired with SlswjgMc in the same way as GjDm and GjMc; neither is derived from the
        /// other.
        /// </summary>
        private string _slswjgDm;
        /// <summary>
        /// 受理税务机关代码
        /// </summary>
        public string SlswjgDm
        {
            get
            {
                return _slswjgDm;
            }

            set
            {
                _slswjgDm = value;
            }
        }
        private string _slswjgMc;
        /// <summary>
        /// 受理税务机关名称
        /// </summary>
        public string SlswjgMc
        {
            get
            {
                return _slswjgMc;
            }

            set
            {
                _slswjgMc = value;
            }
        }
        /// <summary>
        /// A code with no name partner; its allowed values are not checked here.
        /// </summary>
        private string _sblxDm;
        /// <summary>
        /// 申报类型代码
        /// </summary>
        public string SblxDm
        {
            get
            {
                return _sblxDm;
            }

            set
            {
                _sblxDm = value;
            }
        }
        /// <summary>
        /// Dljg, Jbr and Dljbrzyzjhm are plain strings that may all stay null; no rule here
        /// requires them to be set together.
        /// </summary>
        private string _dljg;
        /// <summary>
        /// 代理机构
        /// </summary>
        public string Dljg
        {
            get
            {
                return _dljg;
            }

            set
            {
                _dljg = value;
            }
        }
        /// <summary>
        /// Stored separately from Dljg, and either may be set alone.
        /// </summary>
        private string _jbr;
        /// <summary>
        /// 经办人
        /// </summary>
        public string Jbr
        {
            get
            {
                return _jbr;
            }

            set
            {
                _jbr = value;
            }
        }
        /// <summary>
        /// Any text is accepted, with no length or pattern check.
        /// </summary>
        private string _dljbrzyzjhm;
        /// <summary>
        /// 代理机构从业资质号码
        /// </summary>
        public string Dljbrzyzjhm
        {
            get
            {
                return _dljbrzyzjhm;
            }

            set
            {
                _dljbrzyzjhm = value;
            }
        }
    }
}
