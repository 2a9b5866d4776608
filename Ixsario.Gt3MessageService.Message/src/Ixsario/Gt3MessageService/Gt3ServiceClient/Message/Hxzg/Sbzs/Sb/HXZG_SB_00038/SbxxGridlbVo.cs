/*
 * Holds one row of declaration data as plain get/set properties over private fields, with no logic
 * of its own. Amounts and ratios are doubles, Xh is an int, and codes, period bounds and
 * identifiers are strings.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00038
{
    /// <summary>
    /// Nothing is computed or cross-checked between fields. Bqybtsfe, for example, is stored
    /// exactly as given and is not derived from Bqynsfe, Bqjmsfe and Bqyjsfe, so any consistency
    /// between those amounts must come from whoever fills the row.
    /// </summary>
    public class SbxxGridlbVo
    {
        // 应税数量_YSSL_double
        private double _yssdl;
        // 序号_XH_int
        private int _xh;
        // 税源编号1_SYBH1_string
        private string _sybzDm1;
        // 税源编号2_SYBH2_string
        private string _sybh1;
        // 税源地址_SYDZ_string
        private string _syzldz;
        // 征收项目代码_ZSXM_DM_string
        private string _zsxmDm;
        // 征收品目代码_ZSPM_DM_string
        private string _zspmDm;
        // 征收子目代码_ZSZM_DM_string
        private string _zszmDm;
        // 适用税率起期_SFKSSQQ_string
        private string _sfkssqq;
        // 适用税率止期_SFKSSQZ_string
        private string _sfkssqz;
        // 应税项_YSX_double
        private double _ysx;
        // 减除项_JCX_double
        private double _jcx;
        // 计算应纳税额_JSYJE_double
        private double _jsfyj;
        // 本期申报联货单位税额_SFLHDWSE_double
        private double _sflhdwse;
        // 实际抽成数_SSCCS_double
        private double _sskcs;
        // 本期应纳税额_BQYNSFE_double
        private double _bqynsfe;
        // 本期减免税金额_BQJMSFE_double
        private double _bqjmsfe;
        // 本期已缴税额_BQYJSFE_double
        private double _bqyjsfe;
        // 本期应补（退）税费_BQYBTSFE_double
        private double _bqybtsfe;
        // 调整期增减标志_WDQZDBZ_string
        private string _wdqzdbz;
        // 认定凭证UUID_RDPZUUID_string
        private string _rdpzuuid;
        // 认定证书UUID_RDZSUUID_string
        private string _rdzsuuid;
        // 应税比例_YSBSE_double
        private double _ysbse;
        // 税收减免性质代码_SSJMXZ_DM_string
        private string _ssjmxzDm;
        /// <summary>
        /// 应税数量
        /// </summary>
        public double Yssdl
        {
            // Double fields default to 0, so an amount that was never assigned cannot be told
            // apart from a real zero. They are binary floating point, so sums of amounts can drift
            // in the last digit: 0.1 + 0.2 gives 0.30000000000000004.
            get { return _yssdl; }
            set { _yssdl = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public int Xh
        {
            // Xh is an int and reads as 0 until assigned, the same as an explicit zero.
            get { return _xh; }
            set { _xh = value; }
        }
        /// <summary>
        /// 税源编号1
        /// </summary>
        public string SybzDm1
        {
            // String fields are null until assigned, and setters store null, empty or any other
            // text as is, without trimming or checks.
            get { return _sybzDm1; }
            set { _sybzDm1 = value; }
        }
        /// <summary>
        /// 税源编号2
        /// </summary>
        public string Sybh1
        {
            get { return _sybh1; }
            set { _sybh1 = value; }
        }
        /// <summary>
        /// 税源地址
        /// </summary>
        public string Syzldz
        {
            get { return _syzldz; }
            set { _syzldz = value; }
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
        /// 征收品目代码
        /// </summary>
        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string ZszmDm
        {
            get { return _zszmDm; }
            set { _zszmDm = value; }
        }
        /// <summary>
        /// 适用税率起期
        /// </summary>
        public string Sfkssqq
        {
            // Sfkssqq and Sfkssqz keep dates as raw text with no parsing or reformatting. This
            // differs from Skssqq and Skssqz on CwgzReturnVO, which normalise to year-month-day.
            get { return _sfkssqq; }
            set { _sfkssqq = value; }
        }
        /// <summary>
        /// 适用税率止期
        /// </summary>
        public string Sfkssqz
        {
            get { return _sfkssqz; }
            set { _sfkssqz = value; }
        }
        /// <summary>
        /// 应税项
        /// </summary>
        public double Ysx
        {
            // Ysx and Jcx are independent values; no subtraction or other arithmetic between them
            // happens here.
            get { return _ysx; }
            set { _ysx = value; }
        }
        /// <summary>
        /// 减除项
        /// </summary>
        public double Jcx
        {
            get { return _jcx; }
            set { _jcx = value; }
        }
        /// <summary>
        /// 计算应纳税额
        /// </summary>
        public double Jsfyj
        {
            // Jsfyj is stored as assigned and is not calculated from Ysx, Jcx or Ysbse by this
            // class.
            get { return _jsfyj; }
            set { _jsfyj = value; }
        }
        /// <summary>
        /// 本期申报联货单位税额
        /// </summary>
        public double Sflhdwse
        {
            get { return _sflhdwse; }
            set { _sflhdwse = value; }
        }
        /// <summary>
        /// 实际抽成数
        /// </summary>
        public double Sskcs
        {
            get { return _sskcs; }
            set { _sskcs = value; }
        }
        /// <summary>
        /// 本期应纳税额
        /// </summary>
        public double Bqynsfe
        {
            get { return _bqynsfe; }
            set { _bqynsfe = value; }
        }
        /// <summary>
        /// 本期免抵税额
        /// </summary>
        public double Bqjmsfe
        {
            get { return _bqjmsfe; }
            set { _bqjmsfe = value; }
        }
        /// <summary>
        /// 本期已缴税额
        /// </summary>
        public double Bqyjsfe
        {
            get { return _bqyjsfe; }
            set { _bqyjsfe = value; }
        }
        /// <summary>
        /// 本期应补（退）税费
        /// </summary>
        public double Bqybtsfe
        {
            // Bqybtsfe is a signed double, so both amounts due and refunds fit; nothing here
            // restricts the sign.
            get { return _bqybtsfe; }
            set { _bqybtsfe = value; }
        }
        /// <summary>
        /// 调整期增减标志
        /// </summary>
        public string Wdqzdbz
        {
            get { return _wdqzdbz; }
            set { _wdqzdbz = value; }
        }
        /// <summary>
        /// 认定凭证UUID
        /// </summary>
        public string Rdpzuuid
        {
            // Rdpzuuid and Rdzsuuid are plain strings, and no identifier format is checked on
            // assignment.
            get { return _rdpzuuid; }
            set { _rdpzuuid = value; }
        }
        /// <summary>
        /// 认定证书UUID
        /// </summary>
        public string Rdzsuuid
        {
            get { return _rdzsuuid; }
            set { _rdzsuuid = value; }
        }
        /// <summary>
        /// 应税比例
        /// </summary>
        public double Ysbse
        {
            get { return _ysbse; }
            set { _ysbse = value; }
        }
        /// <summary>
        /// 税收减免性质代码
        /// </summary>
        public string SsjmxzDm
        {
            // SsjmxzDm is stored as given; no list of allowed codes is enforced.
            get { return _ssjmxzDm; }
            set { _ssjmxzDm = value; }
        }
    }
}
