/*
 * Holds cumulative relief amounts for the third-level breakdown of the declaration, exposed by
 * HXZGSB00862Response as SBQysdsczzsyjdsbJmsdseFbThreeVO. Each property wraps one private field.
 * The amounts are doubles ending in Lj, and two string slots, Qtzxyhqt1 and Qtzxyhqt2, each pair
 * with their own Lj amount. There is no logic, base class or validation, so HjLj, QtzxyhLj and the
 * individual items are all independent stored values; amounts default to 0 and the two strings to
 * null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

    /// <summary>
    /// 功能概述：企业所得税月(季)度预缴纳税申报表(A类)减免所得税优惠情况三级元素
    ///</summary>
    public class SBQysdsczzsyjdsbJmsdseFbThreeVO
    {
        /// <summary>
        /// 合计（累计）
        /// </summary>
        private double _hjLj;

        /// <summary>
        /// 非货币财产投资企业（累计）
        /// </summary>
        private double _fhtjdxxwlqyLj;

        /// <summary>
        /// 集中经营减免企业所得税（累计）
        /// </summary>
        private double _jbzsLj;

        /// <summary>
        /// 国家需要重点扶持的高新技术企业（累计）
        /// </summary>
        private double _gjxyzdfcdgxjsqyLj;

        /// <summary>
        /// 经济特区和上海浦东新区新设立企业（累计）
        /// </summary>
        private double _jmdffxsdsdmzzzdfqyLj;

        /// <summary>
        /// 其他专项优惠（累计）
        /// </summary>
        private double _qtzxyhLj;

        /// <summary>
        /// 技术先进型服务企业（累计）
        /// </summary>
        private double _jjtqhshpdxqxsldgxjsqyLj;

        /// <summary>
        /// 享受农林牧渔项目优惠（累计）
        /// </summary>
        private double _yjxwhsydwzzqyLj;

        /// <summary>
        /// 动漫企业（累计）
        /// </summary>
        private double _dmqyLj;

        /// <summary>
        /// 设在深圳前海深港现代服务业合作区企业自2016年1月1日起从事《深圳市前海深港现代服务业合作区企业所得税优惠审批实施细则》规定的产业的企业（累计）
        /// </summary>
        private double _szdqssyzdqyLj;

        /// <summary>
        /// 设在珠海横琴新区企业自2016年1月1日起从事《横琴新区企业所得税优惠目录》规定产业的企业（累计）
        /// </summary>
        private double _szdqlcxysLj;

        /// <summary>
        /// 设在平潭综合实验区企业（累计）
        /// </summary>
        private double _szdqdcjjyqyLj;

        /// <summary>
        /// 新疆困难地区新办企业（累计）
        /// </summary>
        private double _jsxjxfwqyLj;

        /// <summary>
        /// 新疆喀什、霍尔果斯特殊经济开发区新办企业（累计）
        /// </summary>
        private double _xjkndqxbqyLj;

        /// <summary>
        /// 支持和帮助其他地区的企业（累计）
        /// </summary>
        private double _xjkshegstsjjkfqxbqyLj;

        /// <summary>
        /// 集成电路设计、装备、材料、工艺、封装、测试企业（累计）
        /// </summary>
        private double _zchcjzdqtcyjyqyLj;

        /// <summary>
        /// 线宽小于130纳米的集成电路生产企业（累计）
        /// </summary>
        private double _jcdlxkxyldbjcdlqyLj;

        /// <summary>
        /// 线宽小于350纳米的集成电路生产企业（累计）
        /// </summary>
        private double _jcdlxkxyldewjcdlqyLj;

        /// <summary>
        /// 投资额超过80亿元的集成电路生产企业（累计）
        /// </summary>
        private double _tzcgbsyrmbjcdlqyLj;

        /// <summary>
        /// 新办集成电路设计企业（累计）
        /// </summary>
        private double _xbjcdlsjqyLj;

        /// <summary>
        /// 国家鼓励的集成电路设计企业自获利年度起连续10年（累计）
        /// </summary>
        private double _gjghbjnzdjcdlsjqyLj;

        /// <summary>
        /// 非货币投资企业（累计）
        /// </summary>
        private double _fhtjdrjqyLj;

        /// <summary>
        /// 国家鼓励的软件企业自获利年度起连续10年（累计）
        /// </summary>
        private double _gjghbjnzdrjqyLj;

        /// <summary>
        /// 散裂中子源电厂（累计）
        /// </summary>
        private double _szxbdqdgllcyqyLj;

        /// <summary>
        /// 非货币投资的股权投资企业（累计）
        /// </summary>
        private double _fhtjdschzpscryzmypqyLj;

        /// <summary>
        /// 重大技术改造和新技术引进企业（累计）
        /// </summary>
        private double _zgcgjgxjsqyLj;

        /// <summary>
        /// 型深港设在广州南沙的特定区域的服务企业（累计）
        /// </summary>
        private double _xsgdqssyhqyLj;

        /// <summary>
        /// 从事期货套期保值、H股“实施周转期“企业（累计）
        /// </summary>
        private double _xdhfwyhzqqyLj;

        /// <summary>
        /// 其他金额1（累计）
        /// </summary>
        private string _qtzxyhqt1;

        /// <summary>
        /// 其他金额1（累计）
        /// </summary>
        private double _qtzxyhqt1Lj;

        /// <summary>
        /// 其他金额2（累计）
        /// </summary>
        private string _qtzxyhqt2;

        /// <summary>
        /// 其他金额2(累计）
        /// </summary>
        private double _qtzxyhqt2Lj;

        /// <summary>
        /// 合计（累计）属性
        /// </summary>
        public double HjLj
        {
            // HjLj is never recomputed: setting DmqyLj to 200 and GjxyzdfcdgxjsqyLj to 300 leaves
            // it at 0 until 500, or any other figure, is assigned.
            get
            {
                return this._hjLj;
            }

            // Assigning a total changes only this field; the item amounts keep their values.
            set
            {
                this._hjLj = value;
            }
        }

        /// <summary>
        /// 非货币财产投资企业（累计）属性
        /// </summary>
        public double FhtjdxxwlqyLj
        {
            // Returned by value; altering the received double has no effect on the stored amount.
            get
            {
                return this._fhtjdxxwlqyLj;
            }

            set
            {
                this._fhtjdxxwlqyLj = value;
            }
        }

        /// <summary>
        /// 集中经营减免企业所得税（累计）属性
        /// </summary>
        public double JbzsLj
        {
            // An absent amount and a zero amount look the same, since an unset double field is 0.
            get
            {
                return this._jbzsLj;
            }

            set
            {
                this._jbzsLj = value;
            }
        }

        /// <summary>
        /// 国家需要重点扶持的高新技术企业（累计）属性
        /// </summary>
        public double GjxyzdfcdgxjsqyLj
        {
            get
            {
                return this._gjxyzdfcdgxjsqyLj;
            }

            // No bound is enforced: negative, NaN or infinite values are stored as given.
            set
            {
                this._gjxyzdfcdgxjsqyLj = value;
            }
        }

        /// <summary>
        /// 经济特区和上海浦东新区新设立企业（累计）属性
        /// </summary>
        public double JmdffxsdsdmzzzdfqyLj
        {
            get
            {
                return this._jmdffxsdsdmzzzdfqyLj;
            }

            set
            {
                this._jmdffxsdsdmzzzdfqyLj = value;
            }
        }

        /// <summary>
        /// 其他专项优惠（累计）属性
        /// </summary>
        public double QtzxyhLj
        {
            // QtzxyhLj does not include Qtzxyhqt1Lj or Qtzxyhqt2Lj; the three are separate fields
            // and nothing adds them.
            get
            {
                return this._qtzxyhLj;
            }

            set
            {
                this._qtzxyhLj = value;
            }
        }

        /// <summary>
        /// 技术先进型服务企业（累计）属性
        /// </summary>
        public double JjtqhshpdxqxsldgxjsqyLj
        {
            get
            {
                return this._jjtqhshpdxqxsldgxjsqyLj;
            }

            set
            {
                this._jjtqhshpdxqxsldgxjsqyLj = value;
            }
        }

        /// <summary>
        /// Exposes _yjxwhsydwzzqyLj directly, with the same plain get and set behaviour as the
        /// other amounts and a default of 0.
        /// </summary>
        public double YjxwhsydwzzqyLj
        {
            get
            {
                return this._yjxwhsydwzzqyLj;
            }

            set
            {
                this._yjxwhsydwzzqyLj = value;
            }
        }

        /// <summary>
        /// 动漫企业（累计）属性
        /// </summary>
        public double DmqyLj
        {
            // Amounts are not rounded; 1234.567 is returned as the same double that was assigned.
            get
            {
                return this._dmqyLj;
            }

            set
            {
                this._dmqyLj = value;
            }
        }

        /// <summary>
        /// 设在深圳前海深港现代服务业合作区企业自2016年1月1日起从事《深圳市前海深港现代服务业合作区企业所得税优惠审批实施细则》规定的产业的企业（累计）属性
        /// </summary>
        public double SzdqssyzdqyLj
        {
            // Only the value is stored; the eligibility conditions in the description are not
            // checked anywhere in this class.
            get
            {
                return this._szdqssyzdqyLj;
            }

            set
            {
                this._szdqssyzdqyLj = value;
            }
        }

        /// <summary>
        /// 设在珠海横琴新区企业自2016年1月1日起从事《横琴新区企业所得税优惠目录》规定产业的企业（累计）属性
        /// </summary>
        public double SzdqlcxysLj
        {
            get
            {
                return this._szdqlcxysLj;
            }

            set
            {
                this._szdqlcxysLj = value;
            }
        }

        /// <summary>
        /// 设在平潭综合实验区企业（累计）属性
        /// </summary>
        public double SzdqdcjjyqyLj
        {
            // Repeated assignments overwrite; the last value wins and no history is kept.
            get
            {
                return this._szdqdcjjyqyLj;
            }

            set
            {
                this._szdqdcjjyqyLj = value;
            }
        }

        /// <summary>
        /// 新疆困难地区新办企业（累计）属性
        /// </summary>
        public double JsxjxfwqyLj
        {
            get
            {
                return this._jsxjxfwqyLj;
            }

            set
            {
                this._jsxjxfwqyLj = value;
            }
        }

        /// <summary>
        /// 新疆喀什、霍尔果斯特殊经济开发区新办企业（累计）属性
        /// </summary>
        public double XjkndqxbqyLj
        {
            // XjkndqxbqyLj and XjkshegstsjjkfqxbqyLj are distinct fields with no shared storage.
            get
            {
                return this._xjkndqxbqyLj;
            }

            set
            {
                this._xjkndqxbqyLj = value;
            }
        }

        /// <summary>
        /// 支持和帮助其他地区的企业（累计）属性
        /// </summary>
        public double XjkshegstsjjkfqxbqyLj
        {
            get
            {
                return this._xjkshegstsjjkfqxbqyLj;
            }

            set
            {
                this._xjkshegstsjjkfqxbqyLj = value;
            }
        }

        /// <summary>
        /// 集成电路设计、装备、材料、工艺、封装、测试企业（累计）属性
        /// </summary>
        public double ZchcjzdqtcyjyqyLj
        {
            get
            {
                return this._zchcjzdqtcyjyqyLj;
            }

            set
            {
                this._zchcjzdqtcyjyqyLj = value;
            }
        }

        /// <summary>
        /// 线宽小于130纳米的集成电路生产企业（累计）属性
        /// </summary>
        public double JcdlxkxyldbjcdlqyLj
        {
            // JcdlxkxyldbjcdlqyLj and JcdlxkxyldewjcdlqyLj are independent; nothing prevents both
            // being non-zero in one instance.
            get
            {
                return this._jcdlxkxyldbjcdlqyLj;
            }

            set
            {
                this._jcdlxkxyldbjcdlqyLj = value;
            }
        }

        /// <summary>
        /// 线宽小于350纳米的集成电路生产企业（累计）属性
        /// </summary>
        public double JcdlxkxyldewjcdlqyLj
        {
            get
            {
                return this._jcdlxkxyldewjcdlqyLj;
            }

            set
            {
                this._jcdlxkxyldewjcdlqyLj = value;
            }
        }

        /// <summary>
        /// 投资额超过80亿元的集成电路生产企业（累计）属性
        /// </summary>
        public double TzcgbsyrmbjcdlqyLj
        {
            // Summing many of these amounts in a caller can lose precision or overflow to infinity
            // near double.MaxValue; double arithmetic is never checked for overflow.
            get
            {
                return this._tzcgbsyrmbjcdlqyLj;
            }

            set
            {
                this._tzcgbsyrmbjcdlqyLj = value;
            }
        }

        /// <summary>
        /// 新办集成电路设计企业（累计）属性
        /// </summary>
        public double XbjcdlsjqyLj
        {
            get
            {
                return this._xbjcdlsjqyLj;
            }

            set
            {
                this._xbjcdlsjqyLj = value;
            }
        }

        /// <summary>
        /// 国家鼓励的集成电路设计企业自获利年度起连续10年（累计）属性
        /// </summary>
        public double GjghbjnzdjcdlsjqyLj
        {
            // Getters have no side effects, so reading properties in any order returns the same
            // values.
            get
            {
                return this._gjghbjnzdjcdlsjqyLj;
            }

            set
            {
                this._gjghbjnzdjcdlsjqyLj = value;
            }
        }

        /// <summary>
        /// 非货币投资企业（累计）属性
        /// </summary>
        public double FhtjdrjqyLj
        {
            get
            {
                return this._fhtjdrjqyLj;
            }

            set
            {
                this._fhtjdrjqyLj = value;
            }
        }

        /// <summary>
        /// 国家鼓励的软件企业自获利年度起连续10年（累计）属性
        /// </summary>
        public double GjghbjnzdrjqyLj
        {
            get
            {
                return this._gjghbjnzdrjqyLj;
            }

            set
            {
                this._gjghbjnzdrjqyLj = value;
            }
        }

        /// <summary>
        /// 散裂中子源电厂（累计）属性
        /// </summary>
        public double SzxbdqdgllcyqyLj
        {
            // Stored as a plain double with no unit attached; the scale is whatever the assigning
            // code uses.
            get
            {
                return this._szxbdqdgllcyqyLj;
            }

            set
            {
                this._szxbdqdgllcyqyLj = value;
            }
        }

        /// <summary>
        /// 非货币投资的股权投资企业（累计）性
        /// </summary>
        public double FhtjdschzpscryzmypqyLj
        {
            get
            {
                return this._fhtjdschzpscryzmypqyLj;
            }

            set
            {
                this._fhtjdschzpscryzmypqyLj = value;
            }
        }

        /// <summary>
        /// 重大技术改造和新技术引进企业（累计）属性
        /// </summary>
        public double ZgcgjgxjsqyLj
        {
            get
            {
                return this._zgcgjgxjsqyLj;
            }

            set
            {
                this._zgcgjgxjsqyLj = value;
            }
        }

        /// <summary>
        /// 型深港设在广州南沙的特定区域的服务企业（累计）属性
        /// </summary>
        public double XsgdqssyhqyLj
        {
            get
            {
                return this._xsgdqssyhqyLj;
            }

            set
            {
                this._xsgdqssyhqyLj = value;
            }
        }

        /// <summary>
        /// 从事期货套期保值、H股“实施周转期“企业（累计）属性
        /// </summary>
        public double XdhfwyhzqqyLj
        {
            get
            {
                return this._xdhfwyhzqqyLj;
            }

            set
            {
                this._xdhfwyhzqqyLj = value;
            }
        }

        /// <summary>
        /// 其他金额1（累计）属性
        /// </summary>
        public string Qtzxyhqt1
        {
            // Qtzxyhqt1 starts as null, not an empty string; code that trims or compares it must
            // check for null first.
            get
            {
                return this._qtzxyhqt1;
            }

            set
            {
                this._qtzxyhqt1 = value;
            }
        }

        /// <summary>
        /// 其他金额1（累计）属性
        /// </summary>
        public double Qtzxyhqt1Lj
        {
            // Qtzxyhqt1Lj is set separately from Qtzxyhqt1, so a named slot can carry 0 or an
            // amount can appear with no name.
            get
            {
                return this._qtzxyhqt1Lj;
            }

            set
            {
                this._qtzxyhqt1Lj = value;
            }
        }

        /// <summary>
        /// 其他金额2（累计）属性
        /// </summary>
        public string Qtzxyhqt2
        {
            // Strings are immutable, so returning the stored reference gives callers no way to
            // change the text in place.
            get
            {
                return this._qtzxyhqt2;
            }

            set
            {
                this._qtzxyhqt2 = value;
            }
        }

        /// <summary>
        /// 其他金额2(累计)
        /// </summary>
        public double Qtzxyhqt2Lj
        {
            // Qtzxyhqt2Lj is independent of Qtzxyhqt1Lj; filling the second slot does not require
            // the first.
            get
            {
                return this._qtzxyhqt2Lj;
            }

            // No Equals override is defined, so two instances holding equal amounts are still
            // different objects under comparison.
            set
            {
                this._qtzxyhqt2Lj = value;
            }
        }
    }
}
