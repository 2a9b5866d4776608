/*
 * Holds one row of restricted-share figures: identifiers and codes as strings, counts and amounts
 * as doubles. It has no behaviour; values go in and out only through plain get/set pairs, and
 * nothing here derives one figure from another.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    public class RestrictedShareIncomeDetail
    {
        private string _gpDm;
        /**
	     * 股票代码
	     */

        public string GpDm
        {
            get { return _gpDm; }
            set { _gpDm = value; }
        }

        private string _gpmc;
        /**
         * 股票名称
         */

        public string Gpmc
        {
            get { return _gpmc; }
            set { _gpmc = value; }
        }
        /// <summary>
        /// Held as a double, so a fractional count is accepted, and an unset value reads 0.0.
        /// </summary>
        private double _zrgs;
        /**
	     * 转让股票股份数
	     */

        public double Zrgs
        {
            get { return _zrgs; }
            set { _zrgs = value; }
        }
        private double _sjzrsre;
        /**
	     * 实际转让收入额
	     */

        public double Sjzrsre
        {
            get { return _sjzrsre; }
            set { _sjzrsre = value; }
        }
        /// <summary>
        /// Nothing here adds Xsgyz and Hlsf into this value; it is set on its own, so it can
        /// disagree with them.
        /// </summary>
        private double _xsgyzhhlsfxj;
        /**
         * 限售股原值和合理税费小计
         */

        public double Xsgyzhhlsfxj
        {
            get { return _xsgyzhhlsfxj; }
            set { _xsgyzhhlsfxj = value; }
        }
        private double _xsgyz;
        /**
	     * 限售股原值
	     */

        public double Xsgyz
        {
            get { return _xsgyz; }
            set { _xsgyz = value; }
        }
        private double _hlsf;
        /**
	     * 合理税费
	     */

        public double Hlsf
        {
            get { return _hlsf; }
            set { _hlsf = value; }
        }
        /// <summary>
        /// Set directly; it is not computed from Sjzrsre and Xsgyzhhlsfxj here.
        /// </summary>
        private double _ynssde;
        /**
	     * 应纳税所得额
	     */

        public double Ynssde
        {
            get { return _ynssde; }
            set { _ynssde = value; }
        }
        /// <summary>
        /// A plain double with no range check; this class neither converts the value nor applies
        /// it.
        /// </summary>
        private double _sl1;
        /**
	     * 适用税率1
	     */

        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }
        private string _zspmDm;
        /**
	     * 征收品目代码
	     */

        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        private string _zspmMc;
        /**
	     * 征收品目名称
	     */

        public string ZspmMc
        {
            get { return _zspmMc; }
            set { _zspmMc = value; }
        }
        /// <summary>
        /// An unset double reads 0.0, which can't be told apart from a declared zero.
        /// </summary>
        private double _ynse;
        /**
	     * 应纳税额
	     */

        public double Ynse
        {
            get { return _ynse; }
            set { _ynse = value; }
        }
        private double _ykjse;
        /**
	     * 已扣缴税额
	     */

        public double Ykjse
        {
            get { return _ykjse; }
            set { _ykjse = value; }
        }
        private double _ytbse;
        /**
         * 已预缴税额
         */

        public double Ytbse
        {
            get { return _ytbse; }
            set { _ytbse = value; }
        }

    }
}
