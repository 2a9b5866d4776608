/*
 * Holds one row of the CjjzfcszbGrid list in PropertyTaxReturn, which sits inside the
 * PropertyTaxBusiness of HXZGSB01629Request. It is a flat set of 19 get/set properties over
 * private fields with no computation between them. Amounts and rates are doubles, Jsyfs is a long,
 * and the codes and identifiers are strings.
 */
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// cjjzfcszb_gridlb
    /// </summary>
    public class ConstructionPropertyItem
    {
        /// <summary>
        /// Uuid and Pzxh are free strings: nothing here checks their format or whether they are
        /// unique across rows of the grid.
        /// </summary>
        private string _uuid;

        public string Uuid
        {
            get { return _uuid;}
            set { _uuid = value;}
        }

        private string _pzxh;

        public string Pzxh
        {
            get { return _pzxh;}
            set { _pzxh = value;}
        }

        /// <summary>
        /// Doubles default to 0.0, so on a new row an amount the caller never set cannot be told
        /// apart from one set to zero.
        /// </summary>
        private double _fcyz;

        public double Fcyz
        {
            get { return _fcyz;}
            set { _fcyz = value;}
        }

        private double _czwyz;

        public double Czwyz
        {
            get { return _czwyz;}
            set { _czwyz = value;}
        }

        private double _jsbl;

        public double Jsbl
        {
            get { return _jsbl;}
            set { _jsbl = value;}
        }

        /// <summary>
        /// Sl1 and Jsbl are doubles, so fractional values are held as the nearest binary value. For
        /// example, 0.1 + 0.2 evaluates to 0.30000000000000004, so any rounding of products or sums
        /// is left to the caller.
        /// </summary>
        private double _sl1;

        public double Sl1
        {
            get { return _sl1;}
            set { _sl1 = value;}
        }

        /// <summary>
        /// SsjmxzDm, like the other code fields here, holds whatever string is set; null is allowed
        /// and stays null.
        /// </summary>
        private string _ssjmxzDm;

        public string SsjmxzDm
        {
            get { return _ssjmxzDm;}
            set { _ssjmxzDm = value;}
        }

        private double _jmse;

        public double Jmse
        {
            get { return _jmse;}
            set { _jmse = value;}
        }

        private double _bqynse;

        public double Bqynse
        {
            get { return _bqynse;}
            set { _bqynse = value;}
        }

        /// <summary>
        /// Bqynse, Bqyjse1 and Bqybtse are stored independently. Nothing here derives one from the
        /// others, so the caller must fill each one and keep them consistent.
        /// </summary>
        private double _bqyjse1;

        public double Bqyjse1
        {
            get { return _bqyjse1;}
            set { _bqyjse1 = value;}
        }

        private double _bqybtse;

        public double Bqybtse
        {
            get { return _bqybtse;}
            set { _bqybtse = value;}
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm;}
            set { _zspmDm = value;}
        }

        /// <summary>
        /// Jsyfs is the only integer-typed field in this class and defaults to 0.
        /// </summary>
        private long _jsyfs;

        public long Jsyfs
        {
            get { return _jsyfs;}
            set { _jsyfs = value;}
        }

        private string _jdxzDm;

        public string JdxzDm
        {
            get { return _jdxzDm;}
            set { _jdxzDm = value;}
        }

        private string _zgswskfjDm;

        public string ZgswskfjDm
        {
            get { return _zgswskfjDm;}
            set { _zgswskfjDm = value;}
        }

        private string _nsqxDm;

        public string NsqxDm
        {
            get { return _nsqxDm;}
            set { _nsqxDm = value;}
        }

        private string _sbqxDm;

        public string SbqxDm
        {
            get { return _sbqxDm;}
            set { _sbqxDm = value;}
        }

        private string _jkqxDm;

        public string JkqxDm
        {
            get { return _jkqxDm;}
            set { _jkqxDm = value;}
        }

        /// <summary>
        /// Jmsfcyz is set independently of Fcyz, and no check here ties the two together.
        /// </summary>
        private double _jmsfcyz;

        public double Jmsfcyz
        {
            get { return _jmsfcyz;}
            set { _jmsfcyz = value;}
        }

    }

}
