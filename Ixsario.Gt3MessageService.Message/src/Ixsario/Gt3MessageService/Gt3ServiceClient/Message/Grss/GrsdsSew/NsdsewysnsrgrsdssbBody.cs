/*
 * Holds one flat set of figures as a mutable data holder, with no computation, validation or
 * behaviour of its own. It has fourteen blocks of eleven private fields: thirteen per-section
 * blocks and one summary block at the end. Each block has ten doubles followed by one string
 * remark. Every public property is a plain get/set pair over exactly one field, so values are
 * stored and returned exactly as given. No property reads or writes any field other than its own,
 * and no call order is required. A caller fills the section blocks and the summary block
 * independently.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew
{
    public class NsdsewysnsrgrsdssbBody
    {
        /// <summary>
        /// First of the fourteen blocks. Each block keeps the same suffix order: Jnsde, Jwsde,
        /// Sdehj, Ynssde, Ynse, Ykjse, Dkse, Jmse, Ybse, Ytse, then Bz. The same order shows up in
        /// the property order further down. Until a setter runs, each double is 0.0 and each string
        /// is null, which are the C# defaults for fields without initializers.
        /// </summary>
        private double _gzxjJnsde;
        private double _gzxjJwsde;
        private double _gzxjSdehj;
        private double _gzxjYnssde;
        private double _gzxjYnse;
        private double _gzxjYkjse;
        private double _gzxjDkse;
        private double _gzxjJmse;
        private double _gzxjYbse;
        private double _gzxjYtse;
        /// <summary>
        /// Only the string field of this block. It stays null until Section01Remark is assigned, so
        /// readers of the remark must handle null. Null and an empty string are kept apart, because
        /// the setter stores whatever reference it is given.
        /// </summary>
        private string _gzxjBz;
        /// <summary>
        /// Second block, reached only through the Section02 properties. Its eleven fields keep the
        /// same suffix order as the block above, so a new column added to one block would need a
        /// field in each of the thirteen section blocks to keep the layout uniform.
        /// </summary>
        private double _scjysdJnsde;
        private double _scjysdJwsde;
        private double _scjysdSdehj;
        private double _scjysdYnssde;
        private double _scjysdYnse;
        private double _scjysdYkjse;
        private double _scjysdDkse;
        private double _scjysdJmse;
        private double _scjysdYbse;
        private double _scjysdYtse;
        private string _scjysdBz;
        /// <summary>
        /// Third block, exposed through the Section03 properties. The prefix differs, but the field
        /// count and suffix order match the other blocks.
        /// </summary>
        private double _cbczjysdJnsde;
        private double _cbczjysdJwsde;
        private double _cbczjysdSdehj;
        private double _cbczjysdYnssde;
        private double _cbczjysdYnse;
        private double _cbczjysdYkjse;
        private double _cbczjysdDkse;
        private double _cbczjysdJmse;
        private double _cbczjysdYbse;
        private double _cbczjysdYtse;
        private string _cbczjysdBz;
        /// <summary>
        /// Fourth block, exposed through the Section04 properties, with the same ten doubles and
        /// one remark.
        /// </summary>
        private double _lwbcsdJnsde;
        private double _lwbcsdJwsde;
        private double _lwbcsdSdehj;
        private double _lwbcsdYnssde;
        private double _lwbcsdYnse;
        private double _lwbcsdYkjse;
        private double _lwbcsdDkse;
        private double _lwbcsdJmse;
        private double _lwbcsdYbse;
        private double _lwbcsdYtse;
        private string _lwbcsdBz;
        /// <summary>
        /// Fifth block. Two of its fields, _gcsdYnssde and _gcsdYnse, are exposed as GcsdYnssde and
        /// GcsdYnse rather than under Section05 names. The rest use the Section05 prefix.
        /// </summary>
        private double _gcsdJnsde;
        private double _gcsdJwsde;
        private double _gcsdSdehj;
        private double _gcsdYnssde;
        private double _gcsdYnse;
        private double _gcsdYkjse;
        private double _gcsdDkse;
        private double _gcsdJmse;
        private double _gcsdYbse;
        private double _gcsdYtse;
        private string _gcsdBz;
        /// <summary>
        /// Sixth block, exposed entirely through Section06 properties.
        /// </summary>
        private double _txqsyfsdJnsde;
        private double _txqsyfsdJwsde;
        private double _txqsyfsdSdehj;
        private double _txqsyfsdYnssde;
        private double _txqsyfsdYnse;
        private double _txqsyfsdYkjse;
        private double _txqsyfsdDkse;
        private double _txqsyfsdJmse;
        private double _txqsyfsdYbse;
        private double _txqsyfsdYtse;
        private string _txqsyfsdBz;
        /// <summary>
        /// Seventh block, exposed entirely through Section07 properties.
        /// </summary>
        private double _lxgxhlsdJnsde;
        private double _lxgxhlsdJwsde;
        private double _lxgxhlsdSdehj;
        private double _lxgxhlsdYnssde;
        private double _lxgxhlsdYnse;
        private double _lxgxhlsdYkjse;
        private double _lxgxhlsdDkse;
        private double _lxgxhlsdJmse;
        private double _lxgxhlsdYbse;
        private double _lxgxhlsdYtse;
        private string _lxgxhlsdBz;
        /// <summary>
        /// Eighth block. Its Ynssde and Ynse fields are exposed as CczlsdYnssde and CczlsdYnse, and
        /// its other nine fields as Section08 properties.
        /// </summary>
        private double _cczlsdJnsde;
        private double _cczlsdJwsde;
        private double _cczlsdSdehj;
        private double _cczlsdYnssde;
        private double _cczlsdYnse;
        private double _cczlsdYkjse;
        private double _cczlsdDkse;
        private double _cczlsdJmse;
        private double _cczlsdYbse;
        private double _cczlsdYtse;
        private string _cczlsdBz;
        /// <summary>
        /// Ninth block. Four of its fields use the field-style names CczrsdYnssde, CczrsdYnse,
        /// CczrsdYbse and CczrsdYtse. The remaining seven use the Section09 prefix.
        /// </summary>
        private double _cczrsdJnsde;
        private double _cczrsdJwsde;
        private double _cczrsdSdehj;
        private double _cczrsdYnssde;
        private double _cczrsdYnse;
        private double _cczrsdYkjse;
        private double _cczrsdDkse;
        private double _cczrsdJmse;
        private double _cczrsdYbse;
        private double _cczrsdYtse;
        private string _cczrsdBz;
        /// <summary>
        /// Tenth block, exposed entirely through Section10 properties.
        /// </summary>
        private double _gpzrsdJnsde;
        private double _gpzrsdJwsde;
        private double _gpzrsdSdehj;
        private double _gpzrsdYnssde;
        private double _gpzrsdYnse;
        private double _gpzrsdYkjse;
        private double _gpzrsdDkse;
        private double _gpzrsdJmse;
        private double _gpzrsdYbse;
        private double _gpzrsdYtse;
        private string _gpzrsdBz;
        /// <summary>
        /// Eleventh block. Its fields carry the _fwzrsd prefix but are reached only through
        /// properties named Section11, so a search by property name will not lead to this prefix.
        /// </summary>
        private double _fwzrsdJnsde;
        private double _fwzrsdJwsde;
        private double _fwzrsdSdehj;
        private double _fwzrsdYnssde;
        private double _fwzrsdYnse;
        private double _fwzrsdYkjse;
        private double _fwzrsdDkse;
        private double _fwzrsdJmse;
        private double _fwzrsdYbse;
        private double _fwzrsdYtse;
        private string _fwzrsdBz;
        /// <summary>
        /// Twelfth block. Only Sdehj and Bz have Section12 names (Section12TaxTotal and
        /// Section12Remark). The other nine are exposed with Orsd names such as OrsdJnsde and
        /// OrsdYtse.
        /// </summary>
        private double _orsdJnsde;
        private double _orsdJwsde;
        private double _orsdSdehj;
        private double _orsdYnssde;
        private double _orsdYnse;
        private double _orsdYkjse;
        private double _orsdDkse;
        private double _orsdJmse;
        private double _orsdYbse;
        private double _orsdYtse;
        private string _orsdBz;
        /// <summary>
        /// Thirteenth and last section block. Its Ynssde, Ynse, Ybse and Ytse fields are exposed as
        /// QtsdYnssde, QtsdYnse, QtsdYbse and QtsdYtse, and the rest use the Section13 prefix.
        /// </summary>
        private double _qtsdJnsde;
        private double _qtsdJwsde;
        private double _qtsdSdehj;
        private double _qtsdYnssde;
        private double _qtsdYnse;
        private double _qtsdYkjse;
        private double _qtsdDkse;
        private double _qtsdJmse;
        private double _qtsdYbse;
        private double _qtsdYtse;
        private string _qtsdBz;
        /// <summary>
        /// Summary block. It has the same ten doubles and one remark as the section blocks, but
        /// without a section prefix. Nothing in the class derives these values from the thirteen
        /// section blocks. Each one holds only what was last assigned to its own property, so it
        /// stays 0.0 until set even when every section is filled in.
        /// </summary>
        private double _jnsdehj;
        private double _jwsdehj;
        /// <summary>
        /// Exposed as AllSdehj rather than under a Summary name, unlike the other nine summary
        /// doubles.
        /// </summary>
        private double _allSdehj;
        private double _ynssdehj;
        private double _ynsehj;
        private double _ykjsehj;
        private double _dksehj;
        private double _jmsehj;
        private double _ybsehj;
        private double _ytsehj;
        /// <summary>
        /// Remark for the summary block. Like the section remarks, it defaults to null.
        /// </summary>
        private string _bzHj;
        /// <summary>
        /// 工资薪金境内所得
        /// </summary>
        public double Section01DeclaredIncome
        {
            // Returns the stored double unchanged, with no rounding or formatting. A value set as
            // 1234.5 reads back as 1234.5.
            get { return _gzxjJnsde;}
            // Accepts any double, including negative values, zero, NaN and infinities, because
            // there is no range check. Assigning here changes only _gzxjJnsde; no total in this
            // block or in the summary block moves with it.
            set { _gzxjJnsde = value;}
        }
        /// <summary>
        /// 工资薪金境外所得
        /// </summary>
        public double Section01ExemptAmount
        {
            // Backed by _gzxjJwsde, the second field of the block. The property name and the field
            // suffix do not share a word, so the field list is the reliable map.
            get { return _gzxjJwsde;}
            set { _gzxjJwsde = value;}
        }
        /// <summary>
        /// 工资薪金所得合计
        /// </summary>
        public double Section01TaxTotal
        {
            // Stored on its own rather than computed. For example, after Section01DeclaredIncome =
            // 1000 and Section01ExemptAmount = 200, this getter still returns 0.0 until
            // Section01TaxTotal is assigned.
            get { return _gzxjSdehj;}
            set { _gzxjSdehj = value;}
        }
        /// <summary>
        /// 工资薪金应纳税所得额
        /// </summary>
        public double Section01AccruedTax
        {
            // Backed by _gzxjYnssde. It is independent of the income figures above, so any
            // relation between them must be kept by the caller.
            get { return _gzxjYnssde;}
            set { _gzxjYnssde = value;}
        }
        /// <summary>
        /// 工资薪金应纳税额
        /// </summary>
        public double Section01PayableTax
        {
            // Backed by _gzxjYnse, a separate field from the one behind Section01AccruedTax, even
            // though the two names are close.
            get { return _gzxjYnse;}
            set { _gzxjYnse = value;}
        }
        /// <summary>
        /// 工资薪金应扣缴税额
        /// </summary>
        public double Section01WithheldTax
        {
            // Backed by _gzxjYkjse. No check ties it to Section01PayableTax; a withheld figure
            // larger than the payable one is stored as given.
            get { return _gzxjYkjse;}
            set { _gzxjYkjse = value;}
        }
        /// <summary>
        /// 工资薪金抵免税额
        /// </summary>
        public double Section01CreditedTax
        {
            // Backed by _gzxjDkse. A plain double, so values are binary floating point and a
            // decimal amount such as 0.1 is held only approximately.
            get { return _gzxjDkse;}
            set { _gzxjDkse = value;}
        }
        /// <summary>
        /// 工资薪金减免税额
        /// </summary>
        public double Section01ReducedTax
        {
            // Backed by _gzxjJmse. Like every setter here, it overwrites without keeping the
            // previous value.
            get { return _gzxjJmse;}
            set { _gzxjJmse = value;}
        }
        /// <summary>
        /// 工资薪金应补(退)税额
        /// </summary>
        public double Section01DueTax
        {
            // Backed by _gzxjYbse. Since the type is a signed double, both positive and negative
            // amounts are stored exactly as supplied.
            get { return _gzxjYbse;}
            set { _gzxjYbse = value;}
        }
        /// <summary>
        /// 工资薪金已退税额
        /// </summary>
        public double Section01RefundableTax
        {
            // Backed by _gzxjYtse, the last double of the block, just before the remark.
            get { return _gzxjYtse;}
            set { _gzxjYtse = value;}
        }
        /// <summary>
        /// 工资薪金备注
        /// </summary>
        public string Section01Remark
        {
            // May return null if never set. Callers concatenating or trimming the remark need to
            // handle that case.
            get { return _gzxjBz;}
            // Stores the reference as given. Passing null clears the remark, and passing an empty
            // string keeps an empty string.
            set { _gzxjBz = value;}
        }
        /// <summary>
        /// 生产、经营所得境内所得
        /// </summary>
        public double Section02DeclaredIncome
        {
            // First getter of the second block. From here to Section02Remark, each property maps
            // to the field at the same position within the _scjysd block.
            get { return _scjysdJnsde;}
            set { _scjysdJnsde = value;}
        }
        /// <summary>
        /// 生产、经营所得境外所得
        /// </summary>
        public double Section02ExemptAmount
        {
            get { return _scjysdJwsde;}
            set { _scjysdJwsde = value;}
        }
        /// <summary>
        /// 生产、经营所得所得合计
        /// </summary>
        public double Section02TaxTotal
        {
            // Stored separately from Section02DeclaredIncome and Section02ExemptAmount. Setting
            // those two does not change this value.
            get { return _scjysdSdehj;}
            set { _scjysdSdehj = value;}
        }
        /// <summary>
        /// 生产、经营所得应纳税所得额
        /// </summary>
        public double Section02AccruedTax
        {
            get { return _scjysdYnssde;}
            set { _scjysdYnssde = value;}
        }
        /// <summary>
        /// 生产、经营所得应纳税额
        /// </summary>
        public double Section02PayableTax
        {
            get { return _scjysdYnse;}
            set { _scjysdYnse = value;}
        }
        /// <summary>
        /// 生产、经营所得应扣缴税额
        /// </summary>
        public double Section02WithheldTax
        {
            get { return _scjysdYkjse;}
            set { _scjysdYkjse = value;}
        }
        /// <summary>
        /// 生产、经营所得抵免税额
        /// </summary>
        public double Section02CreditedTax
        {
            get { return _scjysdDkse;}
            set { _scjysdDkse = value;}
        }
        /// <summary>
        /// 生产、经营所得减免税额
        /// </summary>
        public double Section02ReducedTax
        {
            get { return _scjysdJmse;}
            set { _scjysdJmse = value;}
        }
        /// <summary>
        /// 生产、经营所得应补(退)税额
        /// </summary>
        public double Section02DueTax
        {
            // Backed by _scjysdYbse. Its sign is whatever the caller assigned.
            get { return _scjysdYbse;}
            set { _scjysdYbse = value;}
        }
        /// <summary>
        /// 生产、经营所得已退税额
        /// </summary>
        public double Section02RefundableTax
        {
            get { return _scjysdYtse;}
            set { _scjysdYtse = value;}
        }
        /// <summary>
        /// 生产、经营所得备注
        /// </summary>
        public string Section02Remark
        {
            // Null until set, like every remark in the class.
            get { return _scjysdBz;}
            set { _scjysdBz = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得境内所得
        /// </summary>
        public double Section03DeclaredIncome
        {
            // First getter of the third block. All eleven properties with the Section03 prefix
            // map, in order, to the _cbczjysd fields.
            get { return _cbczjysdJnsde;}
            set { _cbczjysdJnsde = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得境外所得
        /// </summary>
        public double Section03ExemptAmount
        {
            get { return _cbczjysdJwsde;}
            set { _cbczjysdJwsde = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得合计
        /// </summary>
        public double Section03TaxTotal
        {
            // Independent of the two income fields of this block. No sum is formed on read.
            get { return _cbczjysdSdehj;}
            set { _cbczjysdSdehj = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得应纳税所得额
        /// </summary>
        public double Section03AccruedTax
        {
            get { return _cbczjysdYnssde;}
            set { _cbczjysdYnssde = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得应纳税额
        /// </summary>
        public double Section03PayableTax
        {
            get { return _cbczjysdYnse;}
            set { _cbczjysdYnse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得应扣缴税额
        /// </summary>
        public double Section03WithheldTax
        {
            get { return _cbczjysdYkjse;}
            set { _cbczjysdYkjse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得抵免税额
        /// </summary>
        public double Section03CreditedTax
        {
            get { return _cbczjysdDkse;}
            set { _cbczjysdDkse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得减免税额
        /// </summary>
        public double Section03ReducedTax
        {
            get { return _cbczjysdJmse;}
            set { _cbczjysdJmse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得应补(退)税额
        /// </summary>
        public double Section03DueTax
        {
            get { return _cbczjysdYbse;}
            set { _cbczjysdYbse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得已退税额
        /// </summary>
        public double Section03RefundableTax
        {
            get { return _cbczjysdYtse;}
            set { _cbczjysdYtse = value;}
        }
        /// <summary>
        /// 对企事业单位的承包经营、承租经营所得备注
        /// </summary>
        public string Section03Remark
        {
            // Remark of the third block, defaulting to null.
            get { return _cbczjysdBz;}
            set { _cbczjysdBz = value;}
        }
        /// <summary>
        /// 劳务报酬所得境内所得
        /// </summary>
        public double Section04DeclaredIncome
        {
            // First getter of the fourth block. The Section04 properties cover all eleven _lwbcsd
            // fields in order.
            get { return _lwbcsdJnsde;}
            set { _lwbcsdJnsde = value;}
        }
        /// <summary>
        /// 劳务报酬所得境外所得
        /// </summary>
        public double Section04ExemptAmount
        {
            get { return _lwbcsdJwsde;}
            set { _lwbcsdJwsde = value;}
        }
        /// <summary>
        /// 劳务报酬所得合计
        /// </summary>
        public double Section04TaxTotal
        {
            // Stored, not derived, like each TaxTotal property.
            get { return _lwbcsdSdehj;}
            set { _lwbcsdSdehj = value;}
        }
        /// <summary>
        /// 劳务报酬所得应纳税所得额
        /// </summary>
        public double Section04AccruedTax
        {
            get { return _lwbcsdYnssde;}
            set { _lwbcsdYnssde = value;}
        }
        /// <summary>
        /// 劳务报酬所得应纳税额
        /// </summary>
        public double Section04PayableTax
        {
            get { return _lwbcsdYnse;}
            set { _lwbcsdYnse = value;}
        }
        /// <summary>
        /// 劳务报酬所得应扣缴税额
        /// </summary>
        public double Section04WithheldTax
        {
            get { return _lwbcsdYkjse;}
            set { _lwbcsdYkjse = value;}
        }
        /// <summary>
        /// 劳务报酬所得抵免税额
        /// </summary>
        public double Section04CreditedTax
        {
            get { return _lwbcsdDkse;}
            set { _lwbcsdDkse = value;}
        }
        /// <summary>
        /// 劳务报酬所得减免税额
        /// </summary>
        public double Section04ReducedTax
        {
            get { return _lwbcsdJmse;}
            set { _lwbcsdJmse = value;}
        }
        /// <summary>
        /// 劳务报酬所得应补(退)税额
        /// </summary>
        public double Section04DueTax
        {
            get { return _lwbcsdYbse;}
            set { _lwbcsdYbse = value;}
        }
        /// <summary>
        /// 劳务报酬所得已退税额
        /// </summary>
        public double Section04RefundableTax
        {
            get { return _lwbcsdYtse;}
            set { _lwbcsdYtse = value;}
        }
        /// <summary>
        /// 劳务报酬所得备注
        /// </summary>
        public string Section04Remark
        {
            // Remark of the fourth block, defaulting to null.
            get { return _lwbcsdBz;}
            set { _lwbcsdBz = value;}
        }
        /// <summary>
        /// 稿酬所得境内所得
        /// </summary>
        public double Section05DeclaredIncome
        {
            // First getter of the fifth block. The block starts under the Section05 prefix but
            // switches naming for its fourth and fifth members.
            get { return _gcsdJnsde;}
            set { _gcsdJnsde = value;}
        }
        /// <summary>
        /// 稿酬所得境外所得
        /// </summary>
        public double Section05ExemptAmount
        {
            get { return _gcsdJwsde;}
            set { _gcsdJwsde = value;}
        }
        /// <summary>
        /// 稿酬所得合计
        /// </summary>
        public double Section05TaxTotal
        {
            // Independent stored value for the fifth block. It is not computed from
            // Section05DeclaredIncome or Section05ExemptAmount.
            get { return _gcsdSdehj;}
            set { _gcsdSdehj = value;}
        }
        /// <summary>
        /// 稿酬所得应纳税所得额
        /// </summary>
        public double GcsdYnssde
        {
            // Fourth member of the fifth block. This is the one that Section05AccruedTax would be
            // by the pattern, but no property of that name exists; this value is reached only as
            // GcsdYnssde.
            get { return _gcsdYnssde;}
            set { _gcsdYnssde = value;}
        }
        /// <summary>
        /// 稿酬所得应纳税额
        /// </summary>
        public double GcsdYnse
        {
            // Fifth member of the fifth block, reached only as GcsdYnse. No Section05PayableTax
            // property exists.
            get { return _gcsdYnse;}
            set { _gcsdYnse = value;}
        }
        /// <summary>
        /// 稿酬所得应扣缴税额
        /// </summary>
        public double Section05WithheldTax
        {
            // Naming returns to the Section05 prefix from here to the end of the block.
            get { return _gcsdYkjse;}
            set { _gcsdYkjse = value;}
        }
        /// <summary>
        /// 稿酬所得抵免税额
        /// </summary>
        public double Section05CreditedTax
        {
            get { return _gcsdDkse;}
            set { _gcsdDkse = value;}
        }
        /// <summary>
        /// 稿酬所得减免税额
        /// </summary>
        public double Section05ReducedTax
        {
            get { return _gcsdJmse;}
            set { _gcsdJmse = value;}
        }
        /// <summary>
        /// 稿酬所得应补(退)税额
        /// </summary>
        public double Section05DueTax
        {
            get { return _gcsdYbse;}
            set { _gcsdYbse = value;}
        }
        /// <summary>
        /// 稿酬所得已退税额
        /// </summary>
        public double Section05RefundableTax
        {
            get { return _gcsdYtse;}
            set { _gcsdYtse = value;}
        }
        /// <summary>
        /// 稿酬所得备注
        /// </summary>
        public string Section05Remark
        {
            // Remark of the fifth block, defaulting to null.
            get { return _gcsdBz;}
            set { _gcsdBz = value;}
        }
        /// <summary>
        /// 特许权使用费所得境内所得
        /// </summary>
        public double Section06DeclaredIncome
        {
            // First getter of the sixth block. All eleven Section06 properties map in order to the
            // _txqsyfsd fields.
            get { return _txqsyfsdJnsde;}
            set { _txqsyfsdJnsde = value;}
        }
        /// <summary>
        /// 特许权使用费所得境外所得
        /// </summary>
        public double Section06ExemptAmount
        {
            get { return _txqsyfsdJwsde;}
            set { _txqsyfsdJwsde = value;}
        }
        /// <summary>
        /// 特许权使用费所得合计
        /// </summary>
        public double Section06TaxTotal
        {
            // Stored value with no cross-field rule.
            get { return _txqsyfsdSdehj;}
            set { _txqsyfsdSdehj = value;}
        }
        /// <summary>
        /// 特许权使用费所得应纳税所得额
        /// </summary>
        public double Section06AccruedTax
        {
            get { return _txqsyfsdYnssde;}
            set { _txqsyfsdYnssde = value;}
        }
        /// <summary>
        /// 特许权使用费所得应纳税额
        /// </summary>
        public double Section06PayableTax
        {
            get { return _txqsyfsdYnse;}
            set { _txqsyfsdYnse = value;}
        }
        /// <summary>
        /// 特许权使用费所得应扣缴税额
        /// </summary>
        public double Section06WithheldTax
        {
            get { return _txqsyfsdYkjse;}
            set { _txqsyfsdYkjse = value;}
        }
        /// <summary>
        /// 特许权使用费所得抵免税额
        /// </summary>
        public double Section06CreditedTax
        {
            get { return _txqsyfsdDkse;}
            set { _txqsyfsdDkse = value;}
        }
        /// <summary>
        /// 特许权使用费所得减免税额
        /// </summary>
        public double Section06ReducedTax
        {
            get { return _txqsyfsdJmse;}
            set { _txqsyfsdJmse = value;}
        }
        /// <summary>
        /// 特许权使用费所得应补(退)税额
        /// </summary>
        public double Section06DueTax
        {
            get { return _txqsyfsdYbse;}
            set { _txqsyfsdYbse = value;}
        }
        /// <summary>
        /// 特许权使用费所得已退税额
        /// </summary>
        public double Section06RefundableTax
        {
            get { return _txqsyfsdYtse;}
            set { _txqsyfsdYtse = value;}
        }
        /// <summary>
        /// 特许权使用费所得备注
        /// </summary>
        public string Section06Remark
        {
            // Remark of the sixth block, defaulting to null.
            get { return _txqsyfsdBz;}
            set { _txqsyfsdBz = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得境内所得
        /// </summary>
        public double Section07DeclaredIncome
        {
            // First getter of the seventh block. All eleven Section07 properties map in order to
            // the _lxgxhlsd fields.
            get { return _lxgxhlsdJnsde;}
            set { _lxgxhlsdJnsde = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得境外所得
        /// </summary>
        public double Section07ExemptAmount
        {
            get { return _lxgxhlsdJwsde;}
            set { _lxgxhlsdJwsde = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得合计
        /// </summary>
        public double Section07TaxTotal
        {
            // Stored value. Like every total here, it stays 0.0 until assigned.
            get { return _lxgxhlsdSdehj;}
            set { _lxgxhlsdSdehj = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得应纳税所得额
        /// </summary>
        public double Section07AccruedTax
        {
            get { return _lxgxhlsdYnssde;}
            set { _lxgxhlsdYnssde = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得应纳税额
        /// </summary>
        public double Section07PayableTax
        {
            get { return _lxgxhlsdYnse;}
            set { _lxgxhlsdYnse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得应扣缴税额
        /// </summary>
        public double Section07WithheldTax
        {
            get { return _lxgxhlsdYkjse;}
            set { _lxgxhlsdYkjse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得抵免税额
        /// </summary>
        public double Section07CreditedTax
        {
            get { return _lxgxhlsdDkse;}
            set { _lxgxhlsdDkse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得减免税额
        /// </summary>
        public double Section07ReducedTax
        {
            get { return _lxgxhlsdJmse;}
            set { _lxgxhlsdJmse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得应补(退)税额
        /// </summary>
        public double Section07DueTax
        {
            get { return _lxgxhlsdYbse;}
            set { _lxgxhlsdYbse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得已退税额
        /// </summary>
        public double Section07RefundableTax
        {
            get { return _lxgxhlsdYtse;}
            set { _lxgxhlsdYtse = value;}
        }
        /// <summary>
        /// 利息、股息、红利所得备注
        /// </summary>
        public string Section07Remark
        {
            // Remark of the seventh block, defaulting to null.
            get { return _lxgxhlsdBz;}
            set { _lxgxhlsdBz = value;}
        }
        /// <summary>
        /// 财产租赁所得境内所得
        /// </summary>
        public double Section08DeclaredIncome
        {
            // First getter of the eighth block, whose naming breaks the Section08 pattern at
            // positions four and five.
            get { return _cczlsdJnsde;}
            set { _cczlsdJnsde = value;}
        }
        /// <summary>
        /// 财产租赁所得境外所得
        /// </summary>
        public double Section08ExemptAmount
        {
            get { return _cczlsdJwsde;}
            set { _cczlsdJwsde = value;}
        }
        /// <summary>
        /// 财产租赁所得合计
        /// </summary>
        public double Section08TaxTotal
        {
            // Stored value. Assigning the two income properties of this block does not update it.
            get { return _cczlsdSdehj;}
            set { _cczlsdSdehj = value;}
        }
        /// <summary>
        /// 财产租赁所得应纳税所得额
        /// </summary>
        public double CczlsdYnssde
        {
            // Reached only as CczlsdYnssde. There is no Section08AccruedTax.
            get { return _cczlsdYnssde;}
            set { _cczlsdYnssde = value;}
        }
        /// <summary>
        /// 财产租赁所得应纳税额
        /// </summary>
        public double CczlsdYnse
        {
            // Reached only as CczlsdYnse. There is no Section08PayableTax.
            get { return _cczlsdYnse;}
            set { _cczlsdYnse = value;}
        }
        /// <summary>
        /// 财产租赁所得应扣缴税额
        /// </summary>
        public double Section08WithheldTax
        {
            // Section08 naming resumes here and continues to the remark.
            get { return _cczlsdYkjse;}
            set { _cczlsdYkjse = value;}
        }
        /// <summary>
        /// 财产租赁所得抵免税额
        /// </summary>
        public double Section08CreditedTax
        {
            get { return _cczlsdDkse;}
            set { _cczlsdDkse = value;}
        }
        /// <summary>
        /// 财产租赁所得减免税额
        /// </summary>
        public double Section08ReducedTax
        {
            get { return _cczlsdJmse;}
            set { _cczlsdJmse = value;}
        }
        /// <summary>
        /// 财产租赁所得应补(退)税额
        /// </summary>
        public double Section08DueTax
        {
            get { return _cczlsdYbse;}
            set { _cczlsdYbse = value;}
        }
        /// <summary>
        /// 财产租赁所得已退税额
        /// </summary>
        public double Section08RefundableTax
        {
            get { return _cczlsdYtse;}
            set { _cczlsdYtse = value;}
        }
        /// <summary>
        /// 财产租赁所得备注
        /// </summary>
        public string Section08Remark
        {
            // Remark of the eighth block, defaulting to null.
            get { return _cczlsdBz;}
            set { _cczlsdBz = value;}
        }
        /// <summary>
        /// 财产转让所得境内所得
        /// </summary>
        public double Section09DeclaredIncome
        {
            // First getter of the ninth block. This block has the most members under field-style
            // names: four of eleven.
            get { return _cczrsdJnsde;}
            set { _cczrsdJnsde = value;}
        }
        /// <summary>
        /// 财产转让所得境外所得
        /// </summary>
        public double Section09ExemptAmount
        {
            get { return _cczrsdJwsde;}
            set { _cczrsdJwsde = value;}
        }
        /// <summary>
        /// 财产转让所得合计
        /// </summary>
        public double Section09TaxTotal
        {
            // Stored value for the ninth block. Nothing keeps it equal to any combination of the
            // other fields.
            get { return _cczrsdSdehj;}
            set { _cczrsdSdehj = value;}
        }
        /// <summary>
        /// 财产转让所得应纳税所得额
        /// </summary>
        public double CczrsdYnssde
        {
            // Reached only as CczrsdYnssde. The Section09 pattern has no AccruedTax member.
            get { return _cczrsdYnssde;}
            set { _cczrsdYnssde = value;}
        }
        /// <summary>
        /// 财产转让所得应纳税额
        /// </summary>
        public double CczrsdYnse
        {
            // Reached only as CczrsdYnse. The Section09 pattern has no PayableTax member.
            get { return _cczrsdYnse;}
            set { _cczrsdYnse = value;}
        }
        /// <summary>
        /// 财产转让所得应扣缴税额
        /// </summary>
        public double Section09WithheldTax
        {
            get { return _cczrsdYkjse;}
            set { _cczrsdYkjse = value;}
        }
        /// <summary>
        /// 财产转让所得抵免税额
        /// </summary>
        public double Section09CreditedTax
        {
            get { return _cczrsdDkse;}
            set { _cczrsdDkse = value;}
        }
        /// <summary>
        /// 财产转让所得减免税额
        /// </summary>
        public double Section09ReducedTax
        {
            get { return _cczrsdJmse;}
            set { _cczrsdJmse = value;}
        }
        /// <summary>
        /// 财产转让所得应补(退)税额
        /// </summary>
        public double CczrsdYbse
        {
            // Reached only as CczrsdYbse. There is no Section09DueTax.
            get { return _cczrsdYbse;}
            set { _cczrsdYbse = value;}
        }
        /// <summary>
        /// 财产转让所得已退税额
        /// </summary>
        public double CczrsdYtse
        {
            // Reached only as CczrsdYtse. There is no Section09RefundableTax.
            get { return _cczrsdYtse;}
            set { _cczrsdYtse = value;}
        }
        /// <summary>
        /// 财产转让所得备注
        /// </summary>
        public string Section09Remark
        {
            // Remark of the ninth block, back under the Section09 prefix, defaulting to null.
            get { return _cczrsdBz;}
            set { _cczrsdBz = value;}
        }
        /// <summary>
        /// 股票转让所得境内所得
        /// </summary>
        public double Section10DeclaredIncome
        {
            // First getter of the tenth block. All eleven Section10 properties map in order to the
            // _gpzrsd fields.
            get { return _gpzrsdJnsde;}
            set { _gpzrsdJnsde = value;}
        }
        /// <summary>
        /// 股票转让所得境外所得
        /// </summary>
        public double Section10ExemptAmount
        {
            get { return _gpzrsdJwsde;}
            set { _gpzrsdJwsde = value;}
        }
        /// <summary>
        /// 股票转让所得合计
        /// </summary>
        public double Section10TaxTotal
        {
            // Stored value, independent of the rest of the block.
            get { return _gpzrsdSdehj;}
            set { _gpzrsdSdehj = value;}
        }
        /// <summary>
        /// 股票转让所得应纳税所得额
        /// </summary>
        public double Section10AccruedTax
        {
            get { return _gpzrsdYnssde;}
            set { _gpzrsdYnssde = value;}
        }
        /// <summary>
        /// 股票转让所得应纳税额
        /// </summary>
        public double Section10PayableTax
        {
            get { return _gpzrsdYnse;}
            set { _gpzrsdYnse = value;}
        }
        /// <summary>
        /// 股票转让所得应扣缴税额
        /// </summary>
        public double Section10WithheldTax
        {
            get { return _gpzrsdYkjse;}
            set { _gpzrsdYkjse = value;}
        }
        /// <summary>
        /// 股票转让所得抵免税额
        /// </summary>
        public double Section10CreditedTax
        {
            get { return _gpzrsdDkse;}
            set { _gpzrsdDkse = value;}
        }
        /// <summary>
        /// 股票转让所得减免税额
        /// </summary>
        public double Section10ReducedTax
        {
            get { return _gpzrsdJmse;}
            set { _gpzrsdJmse = value;}
        }
        /// <summary>
        /// 股票转让所得应补(退)税额
        /// </summary>
        public double Section10DueTax
        {
            get { return _gpzrsdYbse;}
            set { _gpzrsdYbse = value;}
        }
        /// <summary>
        /// 股票转让所得已退税额
        /// </summary>
        public double Section10RefundableTax
        {
            get { return _gpzrsdYtse;}
            set { _gpzrsdYtse = value;}
        }
        /// <summary>
        /// 股票转让所得备注
        /// </summary>
        public string Section10Remark
        {
            // Remark of the tenth block, defaulting to null.
            get { return _gpzrsdBz;}
            set { _gpzrsdBz = value;}
        }
        /// <summary>
        /// 附中：财产转让所得境内所得
        /// </summary>
        public double Section11DeclaredIncome
        {
            // First getter of the eleventh block. The Section11 properties read and write the
            // _fwzrsd fields, not the _cczrsd fields behind the ninth block, so the two blocks
            // never share storage.
            get { return _fwzrsdJnsde;}
            set { _fwzrsdJnsde = value;}
        }
        /// <summary>
        /// 附中：财产转让所得境外所得
        /// </summary>
        public double Section11ExemptAmount
        {
            get { return _fwzrsdJwsde;}
            set { _fwzrsdJwsde = value;}
        }
        /// <summary>
        /// 附中：财产转让所得合计
        /// </summary>
        public double Section11TaxTotal
        {
            // Stored value for the eleventh block. Nothing links it to the totals of the ninth or
            // tenth blocks.
            get { return _fwzrsdSdehj;}
            set { _fwzrsdSdehj = value;}
        }
        /// <summary>
        /// 附中：财产转让所得应纳税所得额
        /// </summary>
        public double Section11AccruedTax
        {
            get { return _fwzrsdYnssde;}
            set { _fwzrsdYnssde = value;}
        }
        /// <summary>
        /// 附中：财产转让所得应纳税额
        /// </summary>
        public double Section11PayableTax
        {
            get { return _fwzrsdYnse;}
            set { _fwzrsdYnse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得应扣缴税额
        /// </summary>
        public double Section11WithheldTax
        {
            get { return _fwzrsdYkjse;}
            set { _fwzrsdYkjse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得抵免税额
        /// </summary>
        public double Section11CreditedTax
        {
            get { return _fwzrsdDkse;}
            set { _fwzrsdDkse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得减免税额
        /// </summary>
        public double Section11ReducedTax
        {
            get { return _fwzrsdJmse;}
            set { _fwzrsdJmse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得应补(退)税额
        /// </summary>
        public double Section11DueTax
        {
            get { return _fwzrsdYbse;}
            set { _fwzrsdYbse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得已退税额
        /// </summary>
        public double Section11RefundableTax
        {
            get { return _fwzrsdYtse;}
            set { _fwzrsdYtse = value;}
        }
        /// <summary>
        /// 附中：财产转让所得备注
        /// </summary>
        public string Section11Remark
        {
            // Remark of the eleventh block, defaulting to null.
            get { return _fwzrsdBz;}
            set { _fwzrsdBz = value;}
        }
        /// <summary>
        /// 偶然所得境内所得
        /// </summary>
        public double OrsdJnsde
        {
            // First getter of the twelfth block. It is reached only as OrsdJnsde, because the
            // Section12 prefix is used for just two members of this block.
            get { return _orsdJnsde;}
            set { _orsdJnsde = value;}
        }
        /// <summary>
        /// 偶然所得境外所得
        /// </summary>
        public double OrsdJwsde
        {
            // Reached only as OrsdJwsde. There is no Section12ExemptAmount.
            get { return _orsdJwsde;}
            set { _orsdJwsde = value;}
        }
        /// <summary>
        /// 偶然所得合计
        /// </summary>
        public double Section12TaxTotal
        {
            // One of the two Section12-named members. It is stored separately from OrsdJnsde and
            // OrsdJwsde and not summed from them.
            get { return _orsdSdehj;}
            set { _orsdSdehj = value;}
        }
        /// <summary>
        /// 偶然所得应纳税所得额
        /// </summary>
        public double OrsdYnssde
        {
            // From here to OrsdYtse, all seven members use the Orsd prefix. Code written against
            // the Section12 pattern must use these names instead.
            get { return _orsdYnssde;}
            set { _orsdYnssde = value;}
        }
        /// <summary>
        /// 偶然所得应纳税额
        /// </summary>
        public double OrsdYnse
        {
            // Reached only as OrsdYnse. It is independent of OrsdYnssde.
            get { return _orsdYnse;}
            set { _orsdYnse = value;}
        }
        /// <summary>
        /// 偶然所得应扣缴税额
        /// </summary>
        public double OrsdYkjse
        {
            // Reached only as OrsdYkjse. The value is stored as given, with no check against
            // OrsdYnse.
            get { return _orsdYkjse;}
            set { _orsdYkjse = value;}
        }
        /// <summary>
        /// 偶然所得抵免税额
        /// </summary>
        public double OrsdDkse
        {
            get { return _orsdDkse;}
            set { _orsdDkse = value;}
        }
        /// <summary>
        /// 偶然所得减免税额
        /// </summary>
        public double OrsdJmse
        {
            get { return _orsdJmse;}
            set { _orsdJmse = value;}
        }
        /// <summary>
        /// 偶然所得应补(退)税额
        /// </summary>
        public double OrsdYbse
        {
            // Reached only as OrsdYbse. Any sign is kept as assigned.
            get { return _orsdYbse;}
            set { _orsdYbse = value;}
        }
        /// <summary>
        /// 偶然所得已退税额
        /// </summary>
        public double OrsdYtse
        {
            // Reached only as OrsdYtse, the last double of the twelfth block.
            get { return _orsdYtse;}
            set { _orsdYtse = value;}
        }
        /// <summary>
        /// 偶然所得备注
        /// </summary>
        public string Section12Remark
        {
            // The second Section12-named member. It holds the remark of the twelfth block and
            // defaults to null.
            get { return _orsdBz;}
            set { _orsdBz = value;}
        }
        /// <summary>
        /// 其他所得境内所得
        /// </summary>
        public double Section13DeclaredIncome
        {
            // First getter of the thirteenth and last section block. It mixes Section13 names with
            // four Qtsd names.
            get { return _qtsdJnsde;}
            set { _qtsdJnsde = value;}
        }
        /// <summary>
        /// 其他所得境外所得
        /// </summary>
        public double Section13ExemptAmount
        {
            get { return _qtsdJwsde;}
            set { _qtsdJwsde = value;}
        }
        /// <summary>
        /// 其他所得合计
        /// </summary>
        public double Section13TaxTotal
        {
            // Stored value for the last section block, with no derivation.
            get { return _qtsdSdehj;}
            set { _qtsdSdehj = value;}
        }
        /// <summary>
        /// 其他所得应纳税所得额
        /// </summary>
        public double QtsdYnssde
        {
            // Reached only as QtsdYnssde. There is no Section13AccruedTax.
            get { return _qtsdYnssde;}
            set { _qtsdYnssde = value;}
        }
        /// <summary>
        /// 其他所得应纳税额
        /// </summary>
        public double QtsdYnse
        {
            // Reached only as QtsdYnse. There is no Section13PayableTax.
            get { return _qtsdYnse;}
            set { _qtsdYnse = value;}
        }
        /// <summary>
        /// 其他所得应扣缴税额
        /// </summary>
        public double Section13WithheldTax
        {
            get { return _qtsdYkjse;}
            set { _qtsdYkjse = value;}
        }
        /// <summary>
        /// 其他所得抵免税额
        /// </summary>
        public double Section13CreditedTax
        {
            get { return _qtsdDkse;}
            set { _qtsdDkse = value;}
        }
        /// <summary>
        /// 其他所得减免税额
        /// </summary>
        public double Section13ReducedTax
        {
            get { return _qtsdJmse;}
            set { _qtsdJmse = value;}
        }
        /// <summary>
        /// 其他所得应补(退)税额
        /// </summary>
        public double QtsdYbse
        {
            // Reached only as QtsdYbse. There is no Section13DueTax.
            get { return _qtsdYbse;}
            set { _qtsdYbse = value;}
        }
        /// <summary>
        /// 其他所得已退税额
        /// </summary>
        public double QtsdYtse
        {
            // Reached only as QtsdYtse. There is no Section13RefundableTax.
            get { return _qtsdYtse;}
            set { _qtsdYtse = value;}
        }
        /// <summary>
        /// 其他所得备注
        /// </summary>
        public string Section13Remark
        {
            // Remark of the last section block, defaulting to null.
            get { return _qtsdBz;}
            set { _qtsdBz = value;}
        }
        /// <summary>
        /// 境内所得合计
        /// </summary>
        public double SummaryDeclaredIncome
        {
            // First getter of the summary block. It returns only what was assigned here, never a
            // sum of the thirteen section values. With all sections set and this property
            // untouched, it reads 0.0.
            get { return _jnsdehj;}
            // Storing a total here does not check it against the sections. A caller that computes
            // it by adding doubles may see binary rounding: for example, 0.1 + 0.2 gives
            // 0.30000000000000004, not 0.3.
            set { _jnsdehj = value;}
        }
        /// <summary>
        /// 境外所得合计
        /// </summary>
        public double SummaryExemptAmount
        {
            // Stored summary value, independent of every section's second field.
            get { return _jwsdehj;}
            set { _jwsdehj = value;}
        }
        /// <summary>
        /// 所得合计
        /// </summary>
        public double AllSdehj
        {
            // Summary counterpart of the TaxTotal members, but named AllSdehj. Code expecting a
            // SummaryTaxTotal name will not find it.
            get { return _allSdehj;}
            set { _allSdehj = value;}
        }
        /// <summary>
        /// 应纳税所得额合计
        /// </summary>
        public double SummaryAccruedTax
        {
            // Stored summary value. It is not refreshed when any section's fourth member changes,
            // whether that member is under a Section name or under Gcsd, Cczlsd, Cczrsd, Orsd or
            // Qtsd.
            get { return _ynssdehj;}
            set { _ynssdehj = value;}
        }
        /// <summary>
        /// 应纳税额合计
        /// </summary>
        public double SummaryPayableTax
        {
            // Stored summary value, independent of the fifth member of every section.
            get { return _ynsehj;}
            set { _ynsehj = value;}
        }
        /// <summary>
        /// 应扣缴税额合计
        /// </summary>
        public double SummaryWithheldTax
        {
            // Stored summary value. A section's withheld figure can change without this one
            // following.
            get { return _ykjsehj;}
            set { _ykjsehj = value;}
        }
        /// <summary>
        /// 抵免税额合计
        /// </summary>
        public double SummaryCreditedTax
        {
            // Stored summary value with no link to the CreditedTax members of the sections.
            get { return _dksehj;}
            set { _dksehj = value;}
        }
        /// <summary>
        /// 减免税额合计
        /// </summary>
        public double SummaryReducedTax
        {
            // Stored summary value with no link to the ReducedTax members of the sections.
            get { return _jmsehj;}
            set { _jmsehj = value;}
        }
        /// <summary>
        /// 应补(退)税额合计
        /// </summary>
        public double SummaryDueTax
        {
            // Stored summary value. Any sign is accepted, and it is not recomputed from the
            // sections' DueTax or Ybse members.
            get { return _ybsehj;}
            set { _ybsehj = value;}
        }
        /// <summary>
        /// 已退税额合计
        /// </summary>
        public double SummaryRefundableTax
        {
            // Stored summary value, independent of the Ytse field in each section block.
            get { return _ytsehj;}
            set { _ytsehj = value;}
        }
        /// <summary>
        /// 合计备注
        /// </summary>
        public string SummaryRemark
        {
            // Remark of the summary block, returning null until assigned.
            get { return _bzHj;}
            // Overwrites the summary remark only. The thirteen section remarks are unaffected.
            set { _bzHj = value;}
        }
    }
}
