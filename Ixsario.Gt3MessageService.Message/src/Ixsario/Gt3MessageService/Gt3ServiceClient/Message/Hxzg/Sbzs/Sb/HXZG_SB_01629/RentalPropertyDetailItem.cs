/*
 * Holds one row of the CzjzfcsmxbGrid list in RentalPropertyReport. It has 32 get/set properties
 * over private fields: six doubles (Czfcmj, Sl1, Htzjzsr, Bqjmse, Bqyszjsr, Bqynse) and 26
 * strings. No property validates or derives anything, so the row carries exactly what the caller
 * assigns.
 */
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// czjzfcsmxb_gridlb
    /// </summary>
    public class RentalPropertyDetailItem
    {
        /// <summary>
        /// Uuid, Pzxh and Djxh are plain strings with no format check, and duplicates across rows
        /// are not detected here.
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

        private string _djxh;

        public string Djxh
        {
            get { return _djxh;}
            set { _djxh = value;}
        }

        private string _fybh;

        public string Fybh
        {
            get { return _fybh;}
            set { _fybh = value;}
        }

        private string _fwcqzsh;

        public string Fwcqzsh
        {
            get { return _fwcqzsh;}
            set { _fwcqzsh = value;}
        }

        private string _tdsybh;

        public string Tdsybh
        {
            get { return _tdsybh;}
            set { _tdsybh = value;}
        }

        /// <summary>
        /// Czfcmj is the first of the six doubles. Each defaults to 0.0 on a new row, so an unset
        /// value looks the same as an explicit zero.
        /// </summary>
        private double _czfcmj;

        public double Czfcmj
        {
            get { return _czfcmj;}
            set { _czfcmj = value;}
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm;}
            set { _zspmDm = value;}
        }

        private string _fcmc;

        public string Fcmc
        {
            get { return _fcmc;}
            set { _fcmc = value;}
        }

        private string _fcytDm;

        public string FcytDm
        {
            get { return _fcytDm;}
            set { _fcytDm = value;}
        }

        /// <summary>
        /// Dh1, Xxdz and the other text fields accept null or empty values, and no length limit is
        /// applied in this class.
        /// </summary>
        private string _dh1;

        public string Dh1
        {
            get { return _dh1;}
            set { _dh1 = value;}
        }

        /// <summary>
        /// Pkbz and Mxsbbz1 are typed as strings, so any text, including null or empty, is
        /// accepted.
        /// </summary>
        private string _pkbz;

        public string Pkbz
        {
            get { return _pkbz;}
            set { _pkbz = value;}
        }

        private string _xzqhszDm;

        public string XzqhszDm
        {
            get { return _xzqhszDm;}
            set { _xzqhszDm = value;}
        }

        private string _xxdz;

        public string Xxdz
        {
            get { return _xxdz;}
            set { _xxdz = value;}
        }

        private string _zgswskfjDm;

        public string ZgswskfjDm
        {
            get { return _zgswskfjDm;}
            set { _zgswskfjDm = value;}
        }

        /// <summary>
        /// Zfrq1 is a string, so whatever format the caller uses is kept as is; nothing in this
        /// class parses it.
        /// </summary>
        private string _zfrq1;

        public string Zfrq1
        {
            get { return _zfrq1;}
            set { _zfrq1 = value;}
        }

        /// <summary>
        /// Sl1 is held as the nearest binary double. Since 0.1 + 0.2 evaluates to
        /// 0.30000000000000004, sums or products built from it may need rounding by the caller.
        /// </summary>
        private double _sl1;

        public double Sl1
        {
            get { return _sl1;}
            set { _sl1 = value;}
        }

        /// <summary>
        /// Htzjzsr, Bqyszjsr and Bqynse are each set on their own. No property computes one from
        /// another, so keeping them consistent is up to the caller.
        /// </summary>
        private double _htzjzsr;

        public double Htzjzsr
        {
            get { return _htzjzsr;}
            set { _htzjzsr = value;}
        }

        private string _czfnsrsbh;

        public string Czfnsrsbh
        {
            get { return _czfnsrsbh;}
            set { _czfnsrsbh = value;}
        }

        private string _czfnsrmc;

        public string Czfnsrmc
        {
            get { return _czfnsrmc;}
            set { _czfnsrmc = value;}
        }

        /// <summary>
        /// Zlrqq and Zlrqz are separate strings: nothing here relates one to the other or requires
        /// either to be present.
        /// </summary>
        private string _zlrqq;

        public string Zlrqq
        {
            get { return _zlrqq;}
            set { _zlrqq = value;}
        }

        private string _zlrqz;

        public string Zlrqz
        {
            get { return _zlrqz;}
            set { _zlrqz = value;}
        }

        private string _ssjmxzDm;

        public string SsjmxzDm
        {
            get { return _ssjmxzDm;}
            set { _ssjmxzDm = value;}
        }

        /// <summary>
        /// Bqjmse here and Jmse in RentalPropertyItem are separate fields on separate types, so
        /// filling one does not fill the other.
        /// </summary>
        private double _bqjmse;

        public double Bqjmse
        {
            get { return _bqjmse;}
            set { _bqjmse = value;}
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
        /// CzxzDm and the other code fields are not checked against any list of allowed values in
        /// this class.
        /// </summary>
        private string _czxzDm;

        public string CzxzDm
        {
            get { return _czxzDm;}
            set { _czxzDm = value;}
        }

        private double _bqyszjsr;

        public double Bqyszjsr
        {
            get { return _bqyszjsr;}
            set { _bqyszjsr = value;}
        }

        private string _mxsbbz1;

        public string Mxsbbz1
        {
            get { return _mxsbbz1;}
            set { _mxsbbz1 = value;}
        }

        private string _jdxzDm;

        public string JdxzDm
        {
            get { return _jdxzDm;}
            set { _jdxzDm = value;}
        }

        /// <summary>
        /// The class has no constructor, so every field starts at its default: null for strings and
        /// 0.0 for doubles.
        /// </summary>
        private double _bqynse;

        public double Bqynse
        {
            get { return _bqynse;}
            set { _bqynse = value;}
        }

    }

}
