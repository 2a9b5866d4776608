/*
 * Stores cumulative amounts for one breakdown section of the declaration. The amounts are double
 * properties ending in Lj, and string companions such as Mssrqt1, Jjsrqt, Sdjmqt1 and Qt1 share a
 * stem with an Lj amount. It is a plain value holder with no base class and no logic, exposed by
 * HXZGSB00862Response as SBQysdsczzsyjdsbBzssrFbOneVO. Every setter stores its value unchanged,
 * with no range, sign or rounding check, and no property is derived from another. Doubles start at
 * 0 and strings at null, so an amount never supplied reads the same as an explicit zero.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

    /// <summary>
    /// 功能概述：企业所得税月(季)度预缴纳税申报表(A类)各项收入元素及减免所得税优惠情况元素
    ///</summary>
    public class SBQysdsczzsyjdsbBzssrFbOneVO
    {
        /// <summary>
        /// 合计（累计）
        /// </summary>
        private double _hjLj;

        /// <summary>
        /// 产品销售收入（累计）
        /// </summary>
        private double _bzzsrLj;

        /// <summary>
        /// 主营业务收入（累计）
        /// </summary>
        private double _mssrLj;

        /// <summary>
        /// 投权融资收入（累计）
        /// </summary>
        private double _gzlxsrLj;

        /// <summary>
        /// 提供劳务服务收入（累计）
        /// </summary>
        private double _dfzfzqlxsrLj;

        /// <summary>
        /// 建造合同收入（累计）
        /// </summary>
        private double _fhtjdjmqyzjdgxhldqyxsyLj;

        /// <summary>
        /// 出租固定资产收入（累计）
        /// </summary>
        private double _fhtjdfylzzdsrLj;

        /// <summary>
        /// 提供生活服务收入（累计）
        /// </summary>
        private double _zqtzjjtzzqddmssrLj;

        /// <summary>
        /// 转让无形资产使用权收入（累计）
        /// </summary>
        private double _zqtzjjglrqddmssrLj;

        /// <summary>
        /// 销售不动产收入（累计）
        /// </summary>
        private double _zgqjfzjzjjqddsrLj;

        /// <summary>
        /// 其他权益或服务收入（累计）
        /// </summary>
        private double _szdqqyqddjzhzhhfcjkxdsrLj;

        /// <summary>
        /// 房地产开发经营收入（累计）
        /// </summary>
        private string _mssrqt1;

        /// <summary>
        /// 地方财政性质收入（累计）
        /// </summary>
        private double _mssrqt1Lj;

        /// <summary>
        /// 经营租赁收入（累计）
        /// </summary>
        private string _mssrqt2;

        /// <summary>
        /// 经营租赁收入（累计）
        /// </summary>
        private double _mssrqt2Lj;

        /// <summary>
        /// 收入总额（累计）
        /// </summary>
        private double _jjsrLj;

        /// <summary>
        /// 归属于少数股东的非日常活动损益（累计）
        /// </summary>
        private double _zhlyzysccpqddsrLj;

        /// <summary>
        /// 审计调增的纳税调增金额（累计）
        /// </summary>
        private double _jrbxdjgqddsllxbfsrLj;

        /// <summary>
        /// 准予扣除的捐赠额（累计）
        /// </summary>
        private double _qddzgtljszqlxsrLj;

        /// <summary>
        /// 其他收入（累计）
        /// </summary>
        private string _jjsrqt;

        /// <summary>
        /// 其他收入（累计）
        /// </summary>
        private double _jjsrqtLj;

        /// <summary>
        /// 弥补以前年度亏损合计（累计）
        /// </summary>
        private double _sdjmLj;

        /// <summary>
        /// 减：弥补亏损（累计）
        /// </summary>
        private double _llmyyxmLj;

        /// <summary>
        /// 减：免税收入（金额）
        /// </summary>
        private double _msxmLj;

        /// <summary>
        /// 减：减计收入（累计）
        /// </summary>
        private double _jbzsxmLj;

        /// <summary>
        /// 减：加计扣除（累计）
        /// </summary>
        private double _gjzdfcdggjcssxmLj;

        /// <summary>
        /// 减：抵扣应纳税所得额（累计）
        /// </summary>
        private double _fhtjdhjbhjnjsxmLj;

        /// <summary>
        /// 减：减免所得额（累计）
        /// </summary>
        private double _fhtjdjszrxmLj;

        /// <summary>
        /// 减：减免企业所得税额（累计）
        /// </summary>
        private double _ssqjfzjzxmLj;

        /// <summary>
        /// 减：减免二氧化碳排放量（累计）
        /// </summary>
        private double _jnfwgssshtnyglxmLj;

        /// <summary>
        /// 免税收入项目（累计）
        /// </summary>
        private string _sdjmqt1;

        /// <summary>
        /// 免税收入项目（累计）
        /// </summary>
        private double _sdjmqt1Lj;

        /// <summary>
        /// 减免企业所得税额（累计）
        /// </summary>
        private string _sdjmqt2;

        /// <summary>
        /// 减免企业所得税额（累计）
        /// </summary>
        private double _sdjmqt2Lj;

        /// <summary>
        /// 符合条件的中小企业购置扣除免税申减免（累计）
        /// </summary>
        private double _xcpxgyxjsyffyjjkcLj;

        /// <summary>
        /// 软件动漫企业所得税优惠（累计）
        /// </summary>
        private double _dkynssdeLj;

        /// <summary>
        /// 当年实际影响利润（累计）
        /// </summary>
        private string _qt1;

        /// <summary>
        /// 当年实际影响利润（累计）
        /// </summary>
        private double _qt1Lj;

        /// <summary>
        /// 次年递延所得税负债（累计）
        /// </summary>
        private string _qt2;

        /// <summary>
        /// 次年递延所得税负债（累计）
        /// </summary>
        private double _qt2Lj;

        /// <summary>
        /// 次年递延所得税负债（累计）
        /// </summary>
        private string _qt3;

        /// <summary>
        /// 次年递延所得税负债（累计）
        /// </summary>
        private double _qt3Lj;

        /// <summary>
        /// 合计（累计）属性
        /// </summary>
        public double HjLj
        {
            // HjLj is a stored value, not a sum: with BzzsrLj at 100 and MssrLj at 50 it still
            // reads 0 until someone assigns 150, so readers must not assume it matches its parts.
            get
            {
                return this._hjLj;
            }

            // Assigning the total does not spread anything back into the component amounts; they
            // keep their own values.
            set
            {
                this._hjLj = value;
            }
        }

        /// <summary>
        /// 产品销售收入（累计）属性
        /// </summary>
        public double BzzsrLj
        {
            // A double is returned by value, so changing the number a caller receives never alters
            // this object.
            get
            {
                return this._bzzsrLj;
            }

            set
            {
                this._bzzsrLj = value;
            }
        }

        /// <summary>
        /// 主营业务收入（累计）属性
        /// </summary>
        public double MssrLj
        {
            // Binary doubles do not hold most decimal fractions exactly; 0.1 plus 0.2 gives
            // 0.30000000000000004, so amounts summed from these properties can differ from HjLj in
            // the last digits.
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
        /// 投权融资收入（累计）属性
        /// </summary>
        public double GzlxsrLj
        {
            // Negative values are accepted as given; no check keeps income amounts at or above
            // zero.
            get
            {
                return this._gzlxsrLj;
            }

            set
            {
                this._gzlxsrLj = value;
            }
        }

        /// <summary>
        /// 提供劳务服务收入（累计）属性
        /// </summary>
        public double DfzfzqlxsrLj
        {
            get
            {
                return this._dfzfzqlxsrLj;
            }

            // The last assignment wins; setting the same property twice keeps only the second
            // value.
            set
            {
                this._dfzfzqlxsrLj = value;
            }
        }

        /// <summary>
        /// 建造合同收入（累计）属性
        /// </summary>
        public double FhtjdjmqyzjdgxhldqyxsyLj
        {
            get
            {
                return this._fhtjdjmqyzjdgxhldqyxsyLj;
            }

            // NaN and infinities pass through the setter untouched, and any later sum that
            // includes a NaN amount yields NaN.
            set
            {
                this._fhtjdjmqyzjdgxhldqyxsyLj = value;
            }
        }

        /// <summary>
        /// 出租固定资产收入（累计）属性
        /// </summary>
        public double FhtjdfylzzdsrLj
        {
            // No rounding to cents happens: 12.345 is stored and returned as 12.345.
            get
            {
                return this._fhtjdfylzzdsrLj;
            }

            set
            {
                this._fhtjdfylzzdsrLj = value;
            }
        }

        /// <summary>
        /// 提供生活服务收入（累计）属性
        /// </summary>
        public double ZqtzjjtzzqddmssrLj
        {
            get
            {
                return this._zqtzjjtzzqddmssrLj;
            }

            // Each Lj property maps to its own private field, so setting ZqtzjjtzzqddmssrLj leaves
            // every other amount as it was.
            set
            {
                this._zqtzjjtzzqddmssrLj = value;
            }
        }

        /// <summary>
        /// 转让无形资产使用权收入（累计）属性
        /// </summary>
        public double ZqtzjjglrqddmssrLj
        {
            get
            {
                return this._zqtzjjglrqddmssrLj;
            }

            set
            {
                this._zqtzjjglrqddmssrLj = value;
            }
        }

        /// <summary>
        /// 销售不动产收入（累计）属性
        /// </summary>
        public double ZgqjfzjzjjqddsrLj
        {
            // A sum a caller builds from several of these amounts can overflow to PositiveInfinity
            // near double.MaxValue; nothing here clamps or reports that.
            get
            {
                return this._zgqjfzjzjjqddsrLj;
            }

            set
            {
                this._zgqjfzjzjjqddsrLj = value;
            }
        }

        /// <summary>
        /// 其他权益或服务收入（累计）属性
        /// </summary>
        public double SzdqqyqddjzhzhhfcjkxdsrLj
        {
            get
            {
                return this._szdqqyqddjzhzhhfcjkxdsrLj;
            }

            set
            {
                this._szdqqyqddjzhzhhfcjkxdsrLj = value;
            }
        }

        /// <summary>
        /// 房地产开发经营收入（累计）属性
        /// </summary>
        public string Mssrqt1
        {
            // Mssrqt1 is text and Mssrqt1Lj is its double partner; they are set separately, so a
            // name can be present with a 0 amount or the reverse.
            get
            {
                return this._mssrqt1;
            }

            set
            {
                this._mssrqt1 = value;
            }
        }

        /// <summary>
        /// 地方财政性质收入（累计）属性
        /// </summary>
        public double Mssrqt1Lj
        {
            // Defaults to 0 even when Mssrqt1 is null, so a zero here does not show whether the
            // item was supplied.
            get
            {
                return this._mssrqt1Lj;
            }

            set
            {
                this._mssrqt1Lj = value;
            }
        }

        /// <summary>
        /// 经营租赁收入（累计）属性
        /// </summary>
        public string Mssrqt2
        {
            // Strings are immutable in .NET, so handing out this reference does not let a caller
            // change the stored text.
            get
            {
                return this._mssrqt2;
            }

            set
            {
                this._mssrqt2 = value;
            }
        }

        /// <summary>
        /// 经营租赁收入（累计）属性
        /// </summary>
        public double Mssrqt2Lj
        {
            // Independent of Mssrqt1Lj; the two numbered items are never merged or compared.
            get
            {
                return this._mssrqt2Lj;
            }

            set
            {
                this._mssrqt2Lj = value;
            }
        }

        /// <summary>
        /// 收入总额（累计）属性
        /// </summary>
        public double JjsrLj
        {
            // JjsrLj is not computed from the income rows above it; it reads whatever was last
            // assigned.
            get
            {
                return this._jjsrLj;
            }

            set
            {
                this._jjsrLj = value;
            }
        }

        /// <summary>
        /// 归属于少数股东的非日常活动损益（累计）属性
        /// </summary>
        public double ZhlyzysccpqddsrLj
        {
            get
            {
                return this._zhlyzysccpqddsrLj;
            }

            set
            {
                this._zhlyzysccpqddsrLj = value;
            }
        }

        /// <summary>
        /// 审计调增的纳税调增金额（累计）属性
        /// </summary>
        public double JrbxdjgqddsllxbfsrLj
        {
            // Getters here have no side effects, so properties can be read in any order and
            // repeatedly with the same result.
            get
            {
                return this._jrbxdjgqddsllxbfsrLj;
            }

            set
            {
                this._jrbxdjgqddsllxbfsrLj = value;
            }
        }

        /// <summary>
        /// 准予扣除的捐赠额（累计）属性
        /// </summary>
        public double QddzgtljszqlxsrLj
        {
            get
            {
                return this._qddzgtljszqlxsrLj;
            }

            set
            {
                this._qddzgtljszqlxsrLj = value;
            }
        }

        /// <summary>
        /// 其他收入（累计）属性
        /// </summary>
        public string Jjsrqt
        {
            // Jjsrqt and JjsrqtLj share one stem but are separate fields; setting the text to null
            // leaves the amount unchanged.
            get
            {
                return this._jjsrqt;
            }

            set
            {
                this._jjsrqt = value;
            }
        }

        /// <summary>
        /// 其他收入（累计）属性
        /// </summary>
        public double JjsrqtLj
        {
            get
            {
                return this._jjsrqtLj;
            }

            set
            {
                this._jjsrqtLj = value;
            }
        }

        /// <summary>
        /// 弥补以前年度亏损合计（累计）属性
        /// </summary>
        public double SdjmLj
        {
            // SdjmLj is likewise a stored figure and is not derived from the deduction amounts
            // that follow it.
            get
            {
                return this._sdjmLj;
            }

            set
            {
                this._sdjmLj = value;
            }
        }

        /// <summary>
        /// 减：弥补亏损（累计）属性
        /// </summary>
        public double LlmyyxmLj
        {
            get
            {
                return this._llmyyxmLj;
            }

            // Amounts labelled as deductions keep whatever sign they arrive with; this class
            // subtracts nothing, so a deduction given as 500 stays 500, not -500.
            set
            {
                this._llmyyxmLj = value;
            }
        }

        /// <summary>
        /// 减：免税收入（金额）属性
        /// </summary>
        public double MsxmLj
        {
            get
            {
                return this._msxmLj;
            }

            set
            {
                this._msxmLj = value;
            }
        }

        /// <summary>
        /// 减：减计收入（累计）属性
        /// </summary>
        public double JbzsxmLj
        {
            get
            {
                return this._jbzsxmLj;
            }

            set
            {
                this._jbzsxmLj = value;
            }
        }

        /// <summary>
        /// 减：加计扣除（累计）属性
        /// </summary>
        public double GjzdfcdggjcssxmLj
        {
            // Only a plain field backs this property, so assigning it raises no event and notifies
            // no other object.
            get
            {
                return this._gjzdfcdggjcssxmLj;
            }

            set
            {
                this._gjzdfcdggjcssxmLj = value;
            }
        }

        /// <summary>
        /// 减：抵扣应纳税所得额（累计）属性
        /// </summary>
        public double FhtjdhjbhjnjsxmLj
        {
            get
            {
                return this._fhtjdhjbhjnjsxmLj;
            }

            set
            {
                this._fhtjdhjbhjnjsxmLj = value;
            }
        }

        /// <summary>
        /// 减：减免所得额（累计）属性
        /// </summary>
        public double FhtjdjszrxmLj
        {
            get
            {
                return this._fhtjdjszrxmLj;
            }

            set
            {
                this._fhtjdjszrxmLj = value;
            }
        }

        /// <summary>
        /// 减：减免企业所得税额（累计）属性
        /// </summary>
        public double SsqjfzjzxmLj
        {
            // An unset deduction reads 0, which means the same to any later arithmetic as a
            // deduction explicitly reported as 0.
            get
            {
                return this._ssqjfzjzxmLj;
            }

            set
            {
                this._ssqjfzjzxmLj = value;
            }
        }

        /// <summary>
        /// 减：减免二氧化碳排放量（累计）属性
        /// </summary>
        public double JnfwgssshtnyglxmLj
        {
            get
            {
                return this._jnfwgssshtnyglxmLj;
            }

            set
            {
                this._jnfwgssshtnyglxmLj = value;
            }
        }

        /// <summary>
        /// 免税收入项目（累计）属性
        /// </summary>
        public string Sdjmqt1
        {
            // Sdjmqt1 defaults to null, not an empty string, so readers that call string methods
            // on it must check for null first.
            get
            {
                return this._sdjmqt1;
            }

            set
            {
                this._sdjmqt1 = value;
            }
        }

        /// <summary>
        /// 免税收入项目（累计）属性
        /// </summary>
        public double Sdjmqt1Lj
        {
            get
            {
                return this._sdjmqt1Lj;
            }

            set
            {
                this._sdjmqt1Lj = value;
            }
        }

        /// <summary>
        /// 减免企业所得税额（累计）属性
        /// </summary>
        public string Sdjmqt2
        {
            // Sdjmqt2 and Sdjmqt1 are independent slots; filling the second does not require the
            // first.
            get
            {
                return this._sdjmqt2;
            }

            set
            {
                this._sdjmqt2 = value;
            }
        }

        /// <summary>
        /// 减免企业所得税额（累计）属性
        /// </summary>
        public double Sdjmqt2Lj
        {
            get
            {
                return this._sdjmqt2Lj;
            }

            set
            {
                this._sdjmqt2Lj = value;
            }
        }

        /// <summary>
        /// 符合条件的中小企业购置扣除免税申减免（累计）属性
        /// </summary>
        public double XcpxgyxjsyffyjjkcLj
        {
            get
            {
                return this._xcpxgyxjsyffyjjkcLj;
            }

            set
            {
                this._xcpxgyxjsyffyjjkcLj = value;
            }
        }

        /// <summary>
        /// 软件动漫企业所得税优惠（累计）属性
        /// </summary>
        public double DkynssdeLj
        {
            // Like every amount here, DkynssdeLj accepts any double, including values far beyond a
            // plausible tax figure.
            get
            {
                return this._dkynssdeLj;
            }

            set
            {
                this._dkynssdeLj = value;
            }
        }

        /// <summary>
        /// 当年实际影响利润（累计）属性
        /// </summary>
        public string Qt1
        {
            // Qt1, Qt2 and Qt3 each have their own text field and their own Lj amount; nothing
            // links the three slots.
            get
            {
                return this._qt1;
            }

            set
            {
                this._qt1 = value;
            }
        }

        /// <summary>
        /// 当年实际影响利润（累计）属性
        /// </summary>
        public double Qt1Lj
        {
            get
            {
                return this._qt1Lj;
            }

            set
            {
                this._qt1Lj = value;
            }
        }

        /// <summary>
        /// 次年递延所得税负债（累计）属性
        /// </summary>
        public string Qt2
        {
            get
            {
                return this._qt2;
            }

            set
            {
                this._qt2 = value;
            }
        }

        /// <summary>
        /// 次年递延所得税负债（累计）属性
        /// </summary>
        public double Qt2Lj
        {
            // Qt2Lj is separate from Qt3Lj even though both carry the same description; writing
            // one leaves the other unchanged.
            get
            {
                return this._qt2Lj;
            }

            set
            {
                this._qt2Lj = value;
            }
        }

        /// <summary>
        /// 次年递延所得税负债（累计）属性
        /// </summary>
        public string Qt3
        {
            get
            {
                return this._qt3;
            }

            set
            {
                this._qt3 = value;
            }
        }

        /// <summary>
        /// 次年递延所得税负债（累计）属性
        /// </summary>
        public double Qt3Lj
        {
            // No Equals or GetHashCode override exists in this class, so two instances with
            // identical amounts still compare unequal by reference.
            get
            {
                return this._qt3Lj;
            }

            // Like every setter here it has no guard or dependency, so assigning Qt3Lj before or
            // after Qt3 makes no difference.
            set
            {
                this._qt3Lj = value;
            }
        }
    }
}
