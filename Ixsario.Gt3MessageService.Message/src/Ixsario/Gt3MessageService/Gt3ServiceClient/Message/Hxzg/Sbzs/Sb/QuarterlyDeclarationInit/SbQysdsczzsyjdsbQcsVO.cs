/*
 * Holds the main cumulative figures of the prepayment declaration form, exposed by
 * HXZGSB00862Response as SbQysdsczzsyjdsbQcsVO. All numeric properties are doubles. Most have an
 * Lj suffix; a few, such as Zjgljyftdsdse, Fpbl and the two Zjgycxfjjgyftsdse fields, do not. The
 * one string is Sfsyxxwlqy. Every property reads and writes its own private field with no checks
 * or side effects, so totals, tax amounts and allocation shares are all stored exactly as supplied
 * and none is derived from another. Unset amounts read as 0 and Sfsyxxwlqy as null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
    /// <summary>
    /// 功能概述：企业所得税月(季)度预缴纳税申报表(A类)元素
    ///</summary>
    public class SbQysdsczzsyjdsbQcsVO
    {
        /// <summary>
        /// 营业收入（累计）
        /// </summary>
        private double _yysrLj;

        /// <summary>
        /// 营业成本（累计）
        /// </summary>
        private double _yycbLj;

        /// <summary>
        /// 利润总额（累计）
        /// </summary>
        private double _lrzeLj;

        /// <summary>
        /// 特定业务计算的应纳税额（累计）
        /// </summary>
        private double _tdywjsdynssdeLj;

        /// <summary>
        /// 不征税收入（累计）
        /// </summary>
        private double _bzssrLj;

        /// <summary>
        /// 免税收入（累计）
        /// </summary>
        private double _mssrLj;

        /// <summary>
        /// 减：减计收入（累计）
        /// </summary>
        private double _jzmzynssdeLj;

        /// <summary>
        /// 减：累计减免税额（累计）
        /// </summary>
        private double _mbyqndksLj;

        /// <summary>
        /// 纳税调整后所得（累计）
        /// </summary>
        private double _sjlreLj;

        /// <summary>
        /// 减：弥补以前年度亏损（累计）
        /// </summary>
        private double _slLj;

        /// <summary>
        /// 应纳税额（累计）
        /// </summary>
        private double _ynsdseLj;

        /// <summary>
        /// 小型微利企业减免企业所得税（累计）
        /// </summary>
        private double _xxwlqyjmsdseLj;

        /// <summary>
        /// 减免所得税额（累计）
        /// </summary>
        private double _jmsdseLj;

        /// <summary>
        /// 实际已预缴所得税额（累计）
        /// </summary>
        private double _sjyyjsdseLj;

        /// <summary>
        /// 特定业务预征的所得税额（累计）
        /// </summary>
        private double _tdywyjzsdseLj;

        /// <summary>
        /// 已分摊的企业所得税额（累计）
        /// </summary>
        private double _ybtsdseLj;

        /// <summary>
        /// 以前年度合并纳税多缴的企业所得税额（累计）
        /// </summary>
        private double _yqnddjzbqdjsdseLj;

        /// <summary>
        /// 本季已缴纳的企业所得税额（累计）
        /// </summary>
        private double _byjsjybtsdseLj;

        /// <summary>
        /// 上年第四季度应纳所得额（累计）
        /// </summary>
        private double _synsndynssdeLj;

        /// <summary>
        /// 本年应纳所得额（累计）
        /// </summary>
        private double _byjynssdeLj;

        /// <summary>
        /// 上年第四季度应纳所得额X 25%（扣减累计）
        /// </summary>
        private double _asnpjeyjSlLj;

        /// <summary>
        /// 本年应纳所得额X 25%（累计）
        /// </summary>
        private double _byjynsdseLj;

        /// <summary>
        /// 上年第四季度应纳所得额X 小微利减半企业减免企业所得税（扣减累计）
        /// </summary>
        private double _asnpjeXxwlqyjmsdseLj;

        /// <summary>
        /// 本年应纳所得额X 小微利减半企业减免企业所得税（扣减累计）
        /// </summary>
        private double _byjsjynsdseLj;

        /// <summary>
        /// 本年累计应享受或规定减免的企业所得税（累计）
        /// </summary>
        private double _byjswjgqdyjsdseLj;

        /// <summary>
        /// 总机构直接管理的非居民企业应纳企业所得税（累计）
        /// </summary>
        private double _zjgljyftdsdse;

        /// <summary>
        /// 总机构独立生产经营部门是否分摊
        /// </summary>
        private double _czjzfpsdseLj;

        /// <summary>
        /// 分支机构应分摊的企业所得税（累计）
        /// </summary>
        private double _fzjgyftsdseLj;

        /// <summary>
        /// 企业在总机构所在省外、市（地）外机构数。（累计）
        /// </summary>
        private double _zjgdlscjybmyftsdseLj;

        /// <summary>
        /// 国家税务总局确定的掌握上市公司（境内外）股票的企业机构所在地机关留存70％的税额（累计）
        /// </summary>
        private double _zjgycxfjjgyftsdsebqje;

        /// <summary>
        /// 国家税务总局确定的掌握上市公司（境内外）股票的企业机构所在地机关留存0％的税额（累计）
        /// </summary>
        private double _zjgycxfjjgyftsdseljje;

        /// <summary>
        /// 分支机构应分摊的企业所得税比例（累计）
        /// </summary>
        private double _fpbl;

        /// <summary>
        /// 分支机构应分摊的企业所得税额（累计）
        /// </summary>
        private double _fzjgfpblLj;

        /// <summary>
        /// 分支机构应分摊的企业所得税（累计）
        /// </summary>
        private double _fzjgfpsdseLj;

        /// <summary>
        /// 不征税收入和税基薄产减免应纳税所得额（累计）
        /// </summary>
        private double _bzssrhsjjmynssdeLj;

        /// <summary>
        /// 固定资产加速折旧（扣除）调减金额（累计）
        /// </summary>
        private double _gdzcjszjkctjeLj;

        /// <summary>
        /// 是否适用小型微利企业
        /// </summary>
        private string _sfsyxxwlqy;

        /// <summary>
        /// 营业收入（累计）属性
        /// </summary>
        public double YysrLj
        {
            // Reads back the stored value only; nothing in this class uses it to compute LrzeLj or
            // any other figure.
            get
            {
                return this._yysrLj;
            }

            set
            {
                this._yysrLj = value;
            }
        }

        /// <summary>
        /// 营业成本（累计）属性
        /// </summary>
        public double YycbLj
        {
            get
            {
                return this._yycbLj;
            }

            set
            {
                this._yycbLj = value;
            }
        }

        /// <summary>
        /// 利润总额（累计）属性
        /// </summary>
        public double LrzeLj
        {
            // LrzeLj is not derived: YysrLj at 1000 and YycbLj at 600 do not make it 400; it stays
            // 0 until assigned.
            get
            {
                return this._lrzeLj;
            }

            set
            {
                this._lrzeLj = value;
            }
        }

        /// <summary>
        /// 特定业务计算的应纳税额（累计）属性
        /// </summary>
        public double TdywjsdynssdeLj
        {
            // Returns a copy of the double; modifying the received value leaves the object
            // unchanged.
            get
            {
                return this._tdywjsdynssdeLj;
            }

            set
            {
                this._tdywjsdynssdeLj = value;
            }
        }

        /// <summary>
        /// 不征税收入（累计）属性
        /// </summary>
        public double BzssrLj
        {
            get
            {
                return this._bzssrLj;
            }

            // Any double is stored, including negatives, NaN and infinities; no range check
            // applies.
            set
            {
                this._bzssrLj = value;
            }
        }

        /// <summary>
        /// 免税收入（累计）属性
        /// </summary>
        public double MssrLj
        {
            get
            {
                return this._mssrLj;
            }

            set
            {
                this._mssrLj = value;
            }
        }

        /// <summary>
        /// 减：减计收入（累计）属性
        /// </summary>
        public double JzmzynssdeLj
        {
            get
            {
                return this._jzmzynssdeLj;
            }

            set
            {
                this._jzmzynssdeLj = value;
            }
        }

        /// <summary>
        /// 减：累计减免税额（累计）属性
        /// </summary>
        public double MbyqndksLj
        {
            get
            {
                return this._mbyqndksLj;
            }

            // Deduction-labelled amounts keep the sign they are given; this class performs no
            // subtraction.
            set
            {
                this._mbyqndksLj = value;
            }
        }

        /// <summary>
        /// 纳税调整后所得（累计）属性
        /// </summary>
        public double SjlreLj
        {
            // SjlreLj is a stored figure and is not recalculated when the income or deduction
            // amounts change.
            get
            {
                return this._sjlreLj;
            }

            set
            {
                this._sjlreLj = value;
            }
        }

        /// <summary>
        /// 减：弥补以前年度亏损（累计）属性
        /// </summary>
        public double SlLj
        {
            get
            {
                return this._slLj;
            }

            set
            {
                this._slLj = value;
            }
        }

        /// <summary>
        /// 应纳税额（累计）属性
        /// </summary>
        public double YnsdseLj
        {
            // YnsdseLj is not calculated from SjlreLj or any rate; a caller reading it sees only
            // the last assigned value.
            get
            {
                return this._ynsdseLj;
            }

            set
            {
                this._ynsdseLj = value;
            }
        }

        /// <summary>
        /// 小型微利企业减免企业所得税（累计）属性
        /// </summary>
        public double XxwlqyjmsdseLj
        {
            // An unset relief amount reads 0, which cannot be told apart from a relief explicitly
            // reported as 0.
            get
            {
                return this._xxwlqyjmsdseLj;
            }

            set
            {
                this._xxwlqyjmsdseLj = value;
            }
        }

        /// <summary>
        /// 减免所得税额（累计）属性
        /// </summary>
        public double JmsdseLj
        {
            get
            {
                return this._jmsdseLj;
            }

            set
            {
                this._jmsdseLj = value;
            }
        }

        /// <summary>
        /// 实际已预缴所得税额（累计）属性
        /// </summary>
        public double SjyyjsdseLj
        {
            // No rounding to two decimals takes place; 88.005 is kept as 88.005.
            get
            {
                return this._sjyyjsdseLj;
            }

            set
            {
                this._sjyyjsdseLj = value;
            }
        }

        /// <summary>
        /// 特定业务预征的所得税额（累计）属性
        /// </summary>
        public double TdywyjzsdseLj
        {
            get
            {
                return this._tdywyjzsdseLj;
            }

            set
            {
                this._tdywyjzsdseLj = value;
            }
        }

        /// <summary>
        /// 已分摊的企业所得税额（累计）属性
        /// </summary>
        public double YbtsdseLj
        {
            // Repeated assignment overwrites; only the last value is kept.
            get
            {
                return this._ybtsdseLj;
            }

            set
            {
                this._ybtsdseLj = value;
            }
        }

        /// <summary>
        /// 以前年度合并纳税多缴的企业所得税额（累计）属性
        /// </summary>
        public double YqnddjzbqdjsdseLj
        {
            get
            {
                return this._yqnddjzbqdjsdseLj;
            }

            set
            {
                this._yqnddjzbqdjsdseLj = value;
            }
        }

        /// <summary>
        /// 本季已缴纳的企业所得税额（累计）属性
        /// </summary>
        public double ByjsjybtsdseLj
        {
            get
            {
                return this._byjsjybtsdseLj;
            }

            set
            {
                this._byjsjybtsdseLj = value;
            }
        }

        /// <summary>
        /// 上年第四季度应纳所得额（累计）属性
        /// </summary>
        public double SynsndynssdeLj
        {
            // SynsndynssdeLj and ByjynssdeLj are independent; nothing relates the prior-year
            // figure to the current one.
            get
            {
                return this._synsndynssdeLj;
            }

            set
            {
                this._synsndynssdeLj = value;
            }
        }

        /// <summary>
        /// 本年应纳所得额（累计）属性
        /// </summary>
        public double ByjynssdeLj
        {
            get
            {
                return this._byjynssdeLj;
            }

            set
            {
                this._byjynssdeLj = value;
            }
        }

        /// <summary>
        /// 上年第四季度应纳所得额X 25%（扣减累计）属性
        /// </summary>
        public double AsnpjeyjSlLj
        {
            // The 25% named in the description is not applied here: AsnpjeyjSlLj holds whatever
            // was assigned, regardless of SynsndynssdeLj.
            get
            {
                return this._asnpjeyjSlLj;
            }

            set
            {
                this._asnpjeyjSlLj = value;
            }
        }

        /// <summary>
        /// 本年应纳所得额X 25%（累计）属性
        /// </summary>
        public double ByjynsdseLj
        {
            // ByjynsdseLj is not ByjynssdeLj times a rate either; with ByjynssdeLj at 1000 it
            // reads 250 only if 250 was assigned.
            get
            {
                return this._byjynsdseLj;
            }

            set
            {
                this._byjynsdseLj = value;
            }
        }

        /// <summary>
        /// 上年第四季度应纳所得额X 小微利减半企业减免企业所得税（扣减累计）属性
        /// </summary>
        public double AsnpjeXxwlqyjmsdseLj
        {
            get
            {
                return this._asnpjeXxwlqyjmsdseLj;
            }

            set
            {
                this._asnpjeXxwlqyjmsdseLj = value;
            }
        }

        /// <summary>
        /// 本年应纳所得额X 小微利减半企业减免企业所得税（扣减累计）属性
        /// </summary>
        public double ByjsjynsdseLj
        {
            // Both small-enterprise relief fields are stored independently of Sfsyxxwlqy; the flag
            // does not switch them on or off in this class.
            get
            {
                return this._byjsjynsdseLj;
            }

            set
            {
                this._byjsjynsdseLj = value;
            }
        }

        /// <summary>
        /// 本年累计应享受或规定减免的企业所得税（累计）属性
        /// </summary>
        public double ByjswjgqdyjsdseLj
        {
            get
            {
                return this._byjswjgqdyjsdseLj;
            }

            set
            {
                this._byjswjgqdyjsdseLj = value;
            }
        }

        /// <summary>
        /// 总机构直接管理的非居民企业应纳企业所得税（累计）
        /// </summary>
        public double Zjgljyftdsdse
        {
            // This property and the two Zjgycxfjjgyftsdse ones have no Lj suffix but behave
            // exactly like the Lj amounts: a plain stored double.
            get
            {
                return this._zjgljyftdsdse;
            }

            set
            {
                this._zjgljyftdsdse = value;
            }
        }

        /// <summary>
        /// 总机构独立生产经营部门是否分摊属性
        /// </summary>
        public double CzjzfpsdseLj
        {
            // Declared as double, so whatever its description says, it holds a number; 0 is both
            // the default and a possible supplied value.
            get
            {
                return this._czjzfpsdseLj;
            }

            set
            {
                this._czjzfpsdseLj = value;
            }
        }

        /// <summary>
        /// 分支机构应分摊的企业所得税（累计）属性
        /// </summary>
        public double FzjgyftsdseLj
        {
            get
            {
                return this._fzjgyftsdseLj;
            }

            set
            {
                this._fzjgyftsdseLj = value;
            }
        }

        /// <summary>
        /// 企业在总机构所在省外、市（地）外机构数。属性
        /// </summary>
        public double ZjgdlscjybmyftsdseLj
        {
            // Also a double, so a count such as 3 is stored as 3.0 and fractional values are not
            // rejected.
            get
            {
                return this._zjgdlscjybmyftsdseLj;
            }

            set
            {
                this._zjgdlscjybmyftsdseLj = value;
            }
        }

        /// <summary>
        /// 国家税务总局确定的掌握上市公司（境内外）股票的企业机构所在地机关留存70％的税额（累计）属性
        /// </summary>
        public double Zjgycxfjjgyftsdsebqje
        {
            // Zjgycxfjjgyftsdsebqje and Zjgycxfjjgyftsdseljje are separate fields; setting one
            // leaves the other untouched.
            get
            {
                return this._zjgycxfjjgyftsdsebqje;
            }

            set
            {
                this._zjgycxfjjgyftsdsebqje = value;
            }
        }

        /// <summary>
        /// 国家税务总局确定的掌握上市公司（境内外）股票的企业机构所在地机关留存0％的税额（累计）属性
        /// </summary>
        public double Zjgycxfjjgyftsdseljje
        {
            get
            {
                return this._zjgycxfjjgyftsdseljje;
            }

            set
            {
                this._zjgycxfjjgyftsdseljje = value;
            }
        }

        /// <summary>
        /// 分支机构应分摊的企业所得税比例（累计）属性
        /// </summary>
        public double Fpbl
        {
            // Fpbl carries no unit; whether a share reads 0.4 or 40 depends entirely on what is
            // assigned, and no bound such as 0 to 1 is enforced.
            get
            {
                return this._fpbl;
            }

            set
            {
                this._fpbl = value;
            }
        }

        /// <summary>
        /// 分支机构应分摊的企业所得税额（累计）属性
        /// </summary>
        public double FzjgfpblLj
        {
            // FzjgfpblLj, FzjgfpsdseLj and FzjgyftsdseLj are three independent fields; none is
            // computed from Fpbl.
            get
            {
                return this._fzjgfpblLj;
            }

            set
            {
                this._fzjgfpblLj = value;
            }
        }

        /// <summary>
        /// 分支机构应分摊的企业所得税（累计）属性
        /// </summary>
        public double FzjgfpsdseLj
        {
            get
            {
                return this._fzjgfpsdseLj;
            }

            set
            {
                this._fzjgfpsdseLj = value;
            }
        }

        /// <summary>
        /// 不征税收入和税基薄产减免应纳税所得额（累计）属性
        /// </summary>
        public double BzssrhsjjmynssdeLj
        {
            get
            {
                return this._bzssrhsjjmynssdeLj;
            }

            set
            {
                this._bzssrhsjjmynssdeLj = value;
            }
        }

        /// <summary>
        /// 固定资产加速折旧（扣除）调减金额（累计）属性
        /// </summary>
        public double GdzcjszjkctjeLj
        {
            // GdzcjszjkctjeLj is not summed from the GdzcjszjbVO items of
            // SBQysdsczzsyjdsbBzssrFbTwoVO; the two are filled separately.
            get
            {
                return this._gdzcjszjkctjeLj;
            }

            set
            {
                this._gdzcjszjkctjeLj = value;
            }
        }

        /// <summary>
        /// 是否适用小型微利企业属性
        /// </summary>
        public string Sfsyxxwlqy
        {
            // The only string property here; it starts as null, and its content is not checked
            // against any set of allowed values.
            get
            {
                return this._sfsyxxwlqy;
            }

            // No Equals override exists, so two instances with the same figures compare unequal as
            // distinct references.
            set
            {
                this._sfsyxxwlqy = value;
            }
        }
    }
}
