/*
 * Carries the amount lines of the corporate income tax prepayment return as flat properties, one
 * backing field each, with no logic between them. Amounts come in pairs: a Bq property for the
 * current period and an Lj property for the cumulative figure, both Double and 0.0 until set.
 * Several groups add a String label that names a free-form "other" item, followed by that item's
 * Bq and Lj amounts; labels are null until set. No total or parent line is computed from its
 * sub-items, so whoever fills the object decides every value, totals included.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表(A类)
    /// </summary>
    public class TaxItemAmounts
    {    
        /**
	 * 合计本期
	 */
        private Double _hjBq;
	/**
         * 合计累计
         */
        private Double _hjLj;
	/**
         * 不征税收入本期数
         */
        private Double _bzssrBq;
	/**
         * 不征税收入累计数
         */
        private Double _bzzsrLj;
	/**
         * 免税收入
         */
        private Double _mssrBq;
	
	/**
         * 免税收入累计数
         */
        private Double _mssrLj;
	/**
         * 国债利息收入
         */
        private Double _gzlxsrBq;
	
	/**
         * 国债利息收入累计数
         */
        private Double _gzlxsrLj;
	/**
         * 地方政府债券利息收入
         */
        private Double _dfzfzqlxsrBq;
	
	/**
         * 地方政府债券利息收入累计数
         */
        private Double _dfzfzqlxsrLj;
	/**
         * 符合条件的居民企业之间的股息、红利等权益性收益
         */
        private Double _fhtjdjmqyzjdgxhldqyxsyBq;
	
	/**
         * 符合条件的居民企业之间的股息、红利等权益性收益累计数
         */
        private Double _fhtjdjmqyzjdgxhldqyxsyLj;
	/**
         * 符合条件的非营利组织的收入
         */
        private Double _fhtjdfylzzdsrBq;
	
	/**
         * 符合条件的非营利组织的收入累计数
         */
        private Double _fhtjdfylzzdsrLj;
	/**
	 * 其中：证券投资基金投资者获得的股息、红利收入
	 */
        private Double _zqtzjjtzzqddmssrBq;
	/**
	 * 其中：证券投资基金投资者获得的股息、红利收入累计数
	 */
        private Double _zqtzjjtzzqddmssrLj;
	/**
	 * 其中：证券投资基金管理人获得的股息、红利收入
	 */
        private Double _zqtzjjglrqddmssrBq;
	/**
	 * 其中：证券投资基金管理人获得的股息、红利收入累计数
	 */
        private Double _zqtzjjglrqddmssrLj;
	/**
        * 其中：中国清洁发展机制基金获得的收入
        */
        private Double _zgqjfzjzjjqddsrBq;
	/**
	 * 其中：中国清洁发展机制基金获得的收入累计数
	 */
        private Double _zgqjfzjzjjqddsrLj;
	/**
         * 其中：受灾地区企业取得的救灾和灾后恢复重建款项等收入
         */
        private Double _szdqqyqddjzhzhhfcjkxdsrBq;
	
	/**
         * 其中：受灾地区企业取得的救灾和灾后恢复重建款项等收入累计数
         */
        private Double _szdqqyqddjzhzhhfcjkxdsrLj;
	/**
         * 免税收入其他1
         */
        private String _mssrqt1;
	/**
         * 免税收入其他本期数1
         */
        private Double _mssrqt1Bq;
	/**
         * 免税收入其他累计数1
         */
        private Double _mssrqt1Lj;
	/**
         * 免税收入其他2
         */
        private String _mssrqt2;
	/**
         * 免税收入其他本期数2
         */
        private Double _mssrqt2Bq;
	/**
         * 免税收入其他累计数2
         */
        private Double _mssrqt2Lj;
	/**
         * 减计收入
         */
        private Double _jjsrBq;
	
	/**
         * 减计收入累计数
         */
        private Double _jjsrLj;
	/**
         * 其中：综合利用资源生产产品取得的收入
         */
        private Double _zhlyzysccpqddsrBq;
	
	/**
         * 其中：综合利用资源生产产品取得的收入累计数
         */
        private Double _zhlyzysccpqddsrLj;
	/**
         * 其中：金融保险等机构取得的涉农利息、保费减计收入
         */
        private Double _jrbxdjgqddsllxbfsrBq;
	
	/**
         * 其中：金融保险等机构取得的涉农利息、保费减计收入累计数
         */
        private Double _jrbxdjgqddsllxbfsrLj;
	/**
         * 其中：取得铁路债券利息收入本期数
         */
        private Double _qddzgtljszqlxsrBq;
	
	/**
         * 其中：取得铁路债券利息收入累计数
         */
        private Double _qddzgtljszqlxsrLj;
	/**
         * 减计收入其他
         */
        private String _jjsrqt;
	/**
         * 减计收入其他本期数
         */
        private Double _jjsrqtBq;
	/**
         * 减计收入其他累计数
         */
        private Double _jjsrqtLj;
	/**
         * 所得减免
         */
        private Double _sdjmBq;
	/**
         * 所得减免累计数
         */
        private Double _sdjmLj;
	/**
         * 减免所得额-农林牧渔业项目本期
         */
        private Double _llmyyxmBq;
	/**
         * 减免所得额-农林牧渔业项目累计
         */
        private Double _llmyyxmLj;
	/**
         * 减免所得额-其中：免税项目本期
         */
        private Double _msxmBq;
	/**
         * 减免所得额-其中：免税项目累计
         */
        private Double _msxmLj;
	/**
         * 减免所得额-其中：减半征收项目本期
         */
        private Double _jbzsxmBq;
	/**
         * 减免所得额-其中：减半征收项目累计
         */
        private Double _jbzsxmLj;
	/**
         * 减免所得额-国家重点扶持的公共基础设施项目本期
         */
        private Double _gjzdfcdggjcssxmBq;
	/**
         * 减免所得额-国家重点扶持的公共基础设施项目累计
         */
        private Double _gjzdfcdggjcssxmLj;
	/**
         * 减免所得额-符合条件的环境保护、节能节水项目
         */
        private Double _fhtjdhjbhjnjsxmBq;
	/**
         * 减免所得额-符合条件的环境保护、节能节水项目累计
         */
        private Double _fhtjdhjbhjnjsxmLj;
	/**
         * 减免所得额-符合条件的技术转让项目
         */
        private Double _fhtjdjszrxmBq;
	/**
         * 减免所得额-符合条件的技术转让项目累计
         */
        private Double _fhtjdjszrxmLj;
	/**
         * 减免所得额-实施清洁发展机制项目
         */
        private Double _ssqjfzjzxmBq;
	/**
         * 减免所得额-实施清洁发展机制项目累计
         */
        private Double _ssqjfzjzxmLj;
	/**
         * 减免所得额-节能服务公司实施合同能源管理项目
         */
        private Double _jnfwgssshtnyglxmBq;
	/**
         * 减免所得额-节能服务公司实施合同能源管理项目累计
         */
        private Double _jnfwgssshtnyglxmLj;
	/**
	  * 减免所得额-其他1项目名称
	  */
        private String _sdjmqt1;
	/**
         * 减免所得额-其他1项目本期金额
         */
        private Double _sdjmqt1Bq;
	/**
         * 减免所得额-其他1项目累计金额
         */
        private Double _sdjmqt1Lj;
	/**
   	  * 减免所得额-其他2项目名称
   	  */
        private String _sdjmqt2;
	/**
         * 减免所得额-其他2项目本期金额
         */
        private Double _sdjmqt2Bq;
	/**
         * 减免所得额-其他2项目累计金额
         */
        private Double _sdjmqt2Lj;
	/**
         * 新产品、新工艺、新技术研究开发费用加计扣除本期
         */
        private Double _xcpxgyxjsyffyjjkcBq;
	/**
         * 新产品、新工艺、新技术研究开发费用加计扣除累计数
         */
        private Double _xcpxgyxjsyffyjjkcLj;
	/**
         * 抵扣应纳税所得额
         */
        private Double _dkynssdeBq;
	/**
         * 抵扣应纳税所得额累计数
         */
        private Double _dkynssdeLj;
	/**
         * 其他1
         */
        private String _qt1;
	/**
         * 其他1本期数
         */
        private Double _qt1Bq;
	/**
         * 其他1累计数
         */
        private Double _qt1Lj;
	/**
         *  其他2
         */
        private String _qt2;
	/**
         * 其他2本期数
         */
        private Double _qt2Bq;
	/**
         * 其他2累计数
         */
        private Double _qt2Lj;
	/**
         * 其他3
         */
        private String _qt3;
	/**
         * 其他3本期数
         */
        private Double _qt3Bq;
	/**
         * 其他3累计数
         */
        private Double _qt3Lj;
        /// <summary>
        /// The value is returned exactly as it was set; changing any item below does not update
        /// this total, and the getter sums nothing.
        /// </summary>
        public Double HjBq
        {
            set { _hjBq = value; }
            get { return _hjBq; }
        }
        /// <summary>
        /// Cumulative total; nothing here compares it with HjBq, so a cumulative figure smaller
        /// than the current-period figure is accepted.
        /// </summary>
        public Double HjLj
        {
            set { _hjLj = value; }
            get { return _hjLj; }
        }
        /// <summary>
        /// Starts the Bq/Lj pairing used through the rest of the class: each current-period
        /// property has a cumulative partner, here BzzsrLj.
        /// </summary>
        public Double BzssrBq
        {
            set { _bzssrBq = value; }
            get { return _bzssrBq; }
        }
        /// <summary>
        /// Cumulative partner of BzssrBq; its stem is spelled differently from BzssrBq, so pair the
        /// two by position rather than by a shared name.
        /// </summary>
        public Double BzzsrLj
        {
            set { _bzzsrLj = value; }
            get { return _bzzsrLj; }
        }
        /// <summary>
        /// Parent line of the exempt-income items that follow, but not their sum: setting GzlxsrBq
        /// to 100 and DfzfzqlxsrBq to 50 leaves MssrBq at 0 until it is set directly.
        /// </summary>
        public Double MssrBq
        {
            set { _mssrBq = value; }
            get { return _mssrBq; }
        }
        public Double MssrLj
        {
            set { _mssrLj = value; }
            get { return _mssrLj; }
        }
        /// <summary>
        /// Amounts are binary Double, so summing lines can drift: 0.1 + 0.2 gives
        /// 0.30000000000000004, and an exact equality test between a computed sum and a stored
        /// total can fail.
        /// </summary>
        public Double GzlxsrBq
        {
            set { _gzlxsrBq = value; }
            get { return _gzlxsrBq; }
        }
        public Double GzlxsrLj
        {
            set { _gzlxsrLj = value; }
            get { return _gzlxsrLj; }
        }
        public Double DfzfzqlxsrBq
        {
            set { _dfzfzqlxsrBq = value; }
            get { return _dfzfzqlxsrBq; }
        }
        /// <summary>
        /// Like every Lj property, this is independent of its Bq partner; setting DfzfzqlxsrBq does
        /// not move this value.
        /// </summary>
        public Double DfzfzqlxsrLj
        {
            set { _dfzfzqlxsrLj = value; }
            get { return _dfzfzqlxsrLj; }
        }
        /// <summary>
        /// Double has no unset state, so a 0.0 read here cannot tell an amount of zero from an
        /// amount never assigned.
        /// </summary>
        public Double FhtjdjmqyzjdgxhldqyxsyBq
        {
            set { _fhtjdjmqyzjdgxhldqyxsyBq = value; }
            get { return _fhtjdjmqyzjdgxhldqyxsyBq; }
        }
        public Double FhtjdjmqyzjdgxhldqyxsyLj
        {
            set { _fhtjdjmqyzjdgxhldqyxsyLj = value; }
            get { return _fhtjdjmqyzjdgxhldqyxsyLj; }
        }
        public Double FhtjdfylzzdsrBq
        {
            set { _fhtjdfylzzdsrBq = value; }
            get { return _fhtjdfylzzdsrBq; }
        }
        public Double FhtjdfylzzdsrLj
        {
            set { _fhtjdfylzzdsrLj = value; }
            get { return _fhtjdfylzzdsrLj; }
        }
        /// <summary>
        /// The "of which" pairs from here down to SzdqqyqddjzhzhhfcjkxdsrLj are plain values;
        /// nothing links them to any line above or to each other.
        /// </summary>
        public Double ZqtzjjtzzqddmssrBq
        {
            set { _zqtzjjtzzqddmssrBq = value; }
            get { return _zqtzjjtzzqddmssrBq; }
        }
        public Double ZqtzjjtzzqddmssrLj
        {
            set { _zqtzjjtzzqddmssrLj = value; }
            get { return _zqtzjjtzzqddmssrLj; }
        }
        public Double ZqtzjjglrqddmssrBq
        {
            set { _zqtzjjglrqddmssrBq = value; }
            get { return _zqtzjjglrqddmssrBq; }
        }
        public Double ZqtzjjglrqddmssrLj
        {
            set { _zqtzjjglrqddmssrLj = value; }
            get { return _zqtzjjglrqddmssrLj; }
        }
        public Double ZgqjfzjzjjqddsrBq
        {
            set { _zgqjfzjzjjqddsrBq = value; }
            get { return _zgqjfzjzjjqddsrBq; }
        }
        public Double ZgqjfzjzjjqddsrLj
        {
            set { _zgqjfzjzjjqddsrLj = value; }
            get { return _zgqjfzjzjjqddsrLj; }
        }
        public Double SzdqqyqddjzhzhhfcjkxdsrBq
        {
            set { _szdqqyqddjzhzhhfcjkxdsrBq = value; }
            get { return _szdqqyqddjzhzhhfcjkxdsrBq; }
        }
        public Double SzdqqyqddjzhzhhfcjkxdsrLj
        {
            set { _szdqqyqddjzhzhhfcjkxdsrLj = value; }
            get { return _szdqqyqddjzhzhhfcjkxdsrLj; }
        }
        /// <summary>
        /// Label of the first free-form exempt-income item, null until set; it is not tied to
        /// Mssrqt1Bq or Mssrqt1Lj, so those amounts can be nonzero while the label is still null.
        /// </summary>
        public String Mssrqt1
        {
            set { _mssrqt1 = value; }
            get { return _mssrqt1; }
        }
        public Double Mssrqt1Bq
        {
            set { _mssrqt1Bq = value; }
            get { return _mssrqt1Bq; }
        }
        public Double Mssrqt1Lj
        {
            set { _mssrqt1Lj = value; }
            get { return _mssrqt1Lj; }
        }
        /// <summary>
        /// Second free-form exempt-income slot with the same label-then-two-amounts shape; only two
        /// such slots exist, so a third item has no property to go into.
        /// </summary>
        public String Mssrqt2
        {
            set { _mssrqt2 = value; }
            get { return _mssrqt2; }
        }
        public Double Mssrqt2Bq
        {
            set { _mssrqt2Bq = value; }
            get { return _mssrqt2Bq; }
        }
        public Double Mssrqt2Lj
        {
            set { _mssrqt2Lj = value; }
            get { return _mssrqt2Lj; }
        }
        /// <summary>
        /// Parent line of the reduced-income items below; like MssrBq it is set on its own and is
        /// not recalculated when ZhlyzysccpqddsrBq or the others change.
        /// </summary>
        public Double JjsrBq
        {
            set { _jjsrBq = value; }
            get { return _jjsrBq; }
        }
        public Double JjsrLj
        {
            set { _jjsrLj = value; }
            get { return _jjsrLj; }
        }
        public Double ZhlyzysccpqddsrBq
        {
            set { _zhlyzysccpqddsrBq = value; }
            get { return _zhlyzysccpqddsrBq; }
        }
        public Double ZhlyzysccpqddsrLj
        {
            set { _zhlyzysccpqddsrLj = value; }
            get { return _zhlyzysccpqddsrLj; }
        }
        /// <summary>
        /// Another independent sub-item pair; its value does not flow into JjsrBq or JjsrLj.
        /// </summary>
        public Double JrbxdjgqddsllxbfsrBq
        {
            set { _jrbxdjgqddsllxbfsrBq = value; }
            get { return _jrbxdjgqddsllxbfsrBq; }
        }
        public Double JrbxdjgqddsllxbfsrLj
        {
            set { _jrbxdjgqddsllxbfsrLj = value; }
            get { return _jrbxdjgqddsllxbfsrLj; }
        }
        public Double QddzgtljszqlxsrBq
        {
            set { _qddzgtljszqlxsrBq = value; }
            get { return _qddzgtljszqlxsrBq; }
        }
        public Double QddzgtljszqlxsrLj
        {
            set { _qddzgtljszqlxsrLj = value; }
            get { return _qddzgtljszqlxsrLj; }
        }
        /// <summary>
        /// Reduced income has a single free-form slot, unlike the two for exempt income; the label
        /// is null until assigned and is unrelated to the amounts that follow.
        /// </summary>
        public String Jjsrqt
        {
            set { _jjsrqt = value; }
            get { return _jjsrqt; }
        }
        public Double JjsrqtBq
        {
            set { _jjsrqtBq = value; }
            get { return _jjsrqtBq; }
        }
        public Double JjsrqtLj
        {
            set { _jjsrqtLj = value; }
            get { return _jjsrqtLj; }
        }
        /// <summary>
        /// Parent line of the income-reduction items; values are kept exactly as set, so a negative
        /// figure passes through without any check.
        /// </summary>
        public Double SdjmBq
        {
            set { _sdjmBq = value; }
            get { return _sdjmBq; }
        }
        public Double SdjmLj
        {
            set { _sdjmLj = value; }
            get { return _sdjmLj; }
        }
        /// <summary>
        /// Starts the income-reduction breakdown; MsxmBq and JbzsxmBq after it are separate fields
        /// and do not add into this one.
        /// </summary>
        public Double LlmyyxmBq
        {
            set { _llmyyxmBq = value; }
            get { return _llmyyxmBq; }
        }
        public Double LlmyyxmLj
        {
            set { _llmyyxmLj = value; }
            get { return _llmyyxmLj; }
        }
        public Double MsxmBq
        {
            set { _msxmBq = value; }
            get { return _msxmBq; }
        }
        public Double MsxmLj
        {
            set { _msxmLj = value; }
            get { return _msxmLj; }
        }
        /// <summary>
        /// No rate is applied here; the property returns exactly the number that was set.
        /// </summary>
        public Double JbzsxmBq
        {
            set { _jbzsxmBq = value; }
            get { return _jbzsxmBq; }
        }
        public Double JbzsxmLj
        {
            set { _jbzsxmLj = value; }
            get { return _jbzsxmLj; }
        }
        /// <summary>
        /// The pairs from here through JnfwgssshtnyglxmLj share one pattern: plain Bq and Lj values
        /// with no checks between them or against SdjmBq and SdjmLj.
        /// </summary>
        public Double GjzdfcdggjcssxmBq
        {
            set { _gjzdfcdggjcssxmBq = value; }
            get { return _gjzdfcdggjcssxmBq; }
        }
        public Double GjzdfcdggjcssxmLj
        {
            set { _gjzdfcdggjcssxmLj = value; }
            get { return _gjzdfcdggjcssxmLj; }
        }
        public Double FhtjdhjbhjnjsxmBq
        {
            set { _fhtjdhjbhjnjsxmBq = value; }
            get { return _fhtjdhjbhjnjsxmBq; }
        }
        public Double FhtjdhjbhjnjsxmLj
        {
            set { _fhtjdhjbhjnjsxmLj = value; }
            get { return _fhtjdhjbhjnjsxmLj; }
        }
        /// <summary>
        /// Stored as given; nothing limits this amount relative to SdjmBq.
        /// </summary>
        public Double FhtjdjszrxmBq
        {
            set { _fhtjdjszrxmBq = value; }
            get { return _fhtjdjszrxmBq; }
        }
        public Double FhtjdjszrxmLj
        {
            set { _fhtjdjszrxmLj = value; }
            get { return _fhtjdjszrxmLj; }
        }
        public Double SsqjfzjzxmBq
        {
            set { _ssqjfzjzxmBq = value; }
            get { return _ssqjfzjzxmBq; }
        }
        public Double SsqjfzjzxmLj
        {
            set { _ssqjfzjzxmLj = value; }
            get { return _ssqjfzjzxmLj; }
        }
        public Double JnfwgssshtnyglxmBq
        {
            set { _jnfwgssshtnyglxmBq = value; }
            get { return _jnfwgssshtnyglxmBq; }
        }
        public Double JnfwgssshtnyglxmLj
        {
            set { _jnfwgssshtnyglxmLj = value; }
            get { return _jnfwgssshtnyglxmLj; }
        }
        /// <summary>
        /// Label of the first free-form income-reduction item; its two amounts follow and, as with
        /// the other label slots, are not tied to it.
        /// </summary>
        public String Sdjmqt1
        {
            set { _sdjmqt1 = value; }
            get { return _sdjmqt1; }
        }
        public Double Sdjmqt1Bq
        {
            set { _sdjmqt1Bq = value; }
            get { return _sdjmqt1Bq; }
        }
        public Double Sdjmqt1Lj
        {
            set { _sdjmqt1Lj = value; }
            get { return _sdjmqt1Lj; }
        }
        /// <summary>
        /// Second and last free-form income-reduction slot; a third such item has no property here.
        /// </summary>
        public String Sdjmqt2
        {
            set { _sdjmqt2 = value; }
            get { return _sdjmqt2; }
        }
        public Double Sdjmqt2Bq
        {
            set { _sdjmqt2Bq = value; }
            get { return _sdjmqt2Bq; }
        }
        public Double Sdjmqt2Lj
        {
            set { _sdjmqt2Lj = value; }
            get { return _sdjmqt2Lj; }
        }
        /// <summary>
        /// Stored as given; no calculation is applied to this amount.
        /// </summary>
        public Double XcpxgyxjsyffyjjkcBq
        {
            set { _xcpxgyxjsyffyjjkcBq = value; }
            get { return _xcpxgyxjsyffyjjkcBq; }
        }
        /// <summary>
        /// Cumulative partner of XcpxgyxjsyffyjjkcBq, independent of it in the same way as every
        /// other pair.
        /// </summary>
        public Double XcpxgyxjsyffyjjkcLj
        {
            set { _xcpxgyxjsyffyjjkcLj = value; }
            get { return _xcpxgyxjsyffyjjkcLj; }
        }
        /// <summary>
        /// Stored independently of HjBq and HjLj at the top; setting it changes neither total.
        /// </summary>
        public Double DkynssdeBq
        {
            set { _dkynssdeBq = value; }
            get { return _dkynssdeBq; }
        }
        public Double DkynssdeLj
        {
            set { _dkynssdeLj = value; }
            get { return _dkynssdeLj; }
        }
        /// <summary>
        /// Starts three generic label-and-amount triples, Qt1, Qt2 and Qt3; each label is null
        /// until set and each amount defaults to 0.0.
        /// </summary>
        public String Qt1
        {
            set { _qt1 = value; }
            get { return _qt1; }
        }
        public Double Qt1Bq
        {
            set { _qt1Bq = value; }
            get { return _qt1Bq; }
        }
        public Double Qt1Lj
        {
            set { _qt1Lj = value; }
            get { return _qt1Lj; }
        }
        public String Qt2
        {
            set { _qt2 = value; }
            get { return _qt2; }
        }
        public Double Qt2Bq
        {
            set { _qt2Bq = value; }
            get { return _qt2Bq; }
        }
        public Double Qt2Lj
        {
            set { _qt2Lj = value; }
            get { return _qt2Lj; }
        }
        /// <summary>
        /// Third and last generic slot; a fourth "other" item has no property to go into.
        /// </summary>
        public String Qt3
        {
            set { _qt3 = value; }
            get { return _qt3; }
        }
        public Double Qt3Bq
        {
            set { _qt3Bq = value; }
            get { return _qt3Bq; }
        }
        /// <summary>
        /// Last cumulative amount; the Bq and Lj of a slot are independent, so setting Qt3Bq leaves
        /// Qt3Lj at its previous value.
        /// </summary>
        public Double Qt3Lj
        {
            set { _qt3Lj = value; }
            get { return _qt3Lj; }
        }
    }
}
