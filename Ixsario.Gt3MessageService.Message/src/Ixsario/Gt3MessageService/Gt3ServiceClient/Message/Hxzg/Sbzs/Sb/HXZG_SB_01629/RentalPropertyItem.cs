/*
 * Holds one row of PropertyTaxReturn.CzjzfcszbGrid, the list beside the ConstructionPropertyItem
 * grid. It has 17 get/set properties, eight doubles and nine strings, with no computation. It
 * shares many property names with ConstructionPropertyItem but is a separate type, so a change to
 * one class is not reflected in the other.
 */
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// czjzfcszb_gridlb
    /// </summary>
    public class RentalPropertyItem
    {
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
        /// Czwyz and Bqzjsr are stored independently. No multiplication by Sl1 or other derivation
        /// happens here, so the caller must also supply Bqynse.
        /// </summary>
        private double _czwyz;

        public double Czwyz
        {
            get { return _czwyz;}
            set { _czwyz = value;}
        }

        private double _bqzjsr;

        public double Bqzjsr
        {
            get { return _bqzjsr;}
            set { _bqzjsr = value;}
        }

        private double _sl1;

        public double Sl1
        {
            get { return _sl1;}
            set { _sl1 = value;}
        }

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
        /// Bqyjse1 and Bqybtse default to 0.0, like every double here, so a row left without them
        /// holds zeros rather than missing values.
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

        /// <summary>
        /// ZspmDm and the other code strings start as null and are not validated in this class.
        /// </summary>
        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm;}
            set { _zspmDm = value;}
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
        /// Jmsfcyz has no link to Jmse or Czwyz in this class; each value is set and read on its
        /// own.
        /// </summary>
        private double _jmsfcyz;

        public double Jmsfcyz
        {
            get { return _jmsfcyz;}
            set { _jmsfcyz = value;}
        }

    }

}
