/*
 * Holds one row of property-tax detail data as private fields behind get/set properties, with no
 * logic or validation. Identifiers, codes, names and dates are strings, areas, values, ratios and
 * amounts are doubles, and CalcMethodCode is a long. A new row has null strings and zero numbers,
 * so an unset number cannot be told apart from a real zero.
 */
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    public class PropertyTaxDetailGridRow
    {

        
        private string _uuid;

        public string Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
    
        /// <summary>
        /// Many public names differ from their backing fields (VoucherNo wraps _pzxh,
        /// RegistrationNo wraps _djxh), so search by both names when tracing where a value is set.
        /// </summary>
        private string _pzxh;

        public string VoucherNo
        {
            get { return _pzxh; }
            set { _pzxh = value; }
        }

        private string _djxh;

        public string RegistrationNo
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        private string _fybh;

        public string Fybh
        {
            get { return _fybh; }
            set { _fybh = value; }
        }

        private string _fwcqzsh;

        public string PropertyCertificateNo
        {
            get { return _fwcqzsh; }
            set { _fwcqzsh = value; }
        }

        private string _tdsybh;

        public string Tdsybh
        {
            get { return _tdsybh; }
            set { _tdsybh = value; }
        }

        /// <summary>
        /// FloorArea and NonRentalArea are independent doubles. Nothing keeps NonRentalArea within
        /// FloorArea or keeps either one non-negative.
        /// </summary>
        private double _fwmj;

        public double FloorArea
        {
            get { return _fwmj; }
            set { _fwmj = value; }
        }

        private double _czfcmj;

        public double NonRentalArea
        {
            get { return _czfcmj; }
            set { _czfcmj = value; }
        }

        private double _fcyz;

        public double Fcyz
        {
            get { return _fcyz; }
            set { _fcyz = value; }
        }

        private double _czwyz;

        public double Czwyz
        {
            get { return _czwyz; }
            set { _czwyz = value; }
        }

        /// <summary>
        /// Stored as given, with no range enforced, and no other value in this row is computed from
        /// it.
        /// </summary>
        private double _jsbl;

        public double TaxBasisRatio
        {
            get { return _jsbl; }
            set { _jsbl = value; }
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }

        private string _fcmc;

        public string PropertyName
        {
            get { return _fcmc; }
            set { _fcmc = value; }
        }

        private string _fcytDm;

        public string PropertyUseCode
        {
            get { return _fcytDm; }
            set { _fcytDm = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        private string _dh1;

        public string PhoneNo
        {
            get { return _dh1; }
            set { _dh1 = value; }
        }

        /// <summary>
        /// A string flag rather than a bool, so the type does not limit its allowed values.
        /// </summary>
        private string _pkbz;

        public string ParkingFlag
        {
            get { return _pkbz; }
            set { _pkbz = value; }
        }

        /// <summary>
        /// ConstructionStartDate, OwnershipTransferDate and ValuationDate are strings, so parsing
        /// and format rules are left to whoever fills or reads them.
        /// </summary>
        private string _csqdrq;

        public string ConstructionStartDate
        {
            get { return _csqdrq; }
            set { _csqdrq = value; }
        }

        private string _syqzzrq;

        public string OwnershipTransferDate
        {
            get { return _syqzzrq; }
            set { _syqzzrq = value; }
        }

        private string _xzqhszDm;

        public string AdminRegionCode
        {
            get { return _xzqhszDm; }
            set { _xzqhszDm = value; }
        }

        private string _xxdz;

        public string DetailedAddress
        {
            get { return _xxdz; }
            set { _xxdz = value; }
        }

        private string _zgswskfjDm;

        public string ZgswskfjDm
        {
            get { return _zgswskfjDm; }
            set { _zgswskfjDm = value; }
        }

        private string _zfrq1;

        public string ValuationDate
        {
            get { return _zfrq1; }
            set { _zfrq1 = value; }
        }
        /// <summary>
        /// 征收率
        /// </summary>
        private double _sl1;

        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }

        private string _ssjmxzDm;

        public string SsjmxzDm
        {
            get { return _ssjmxzDm; }
            set { _ssjmxzDm = value; }
        }
        /// <summary>
        /// Not derived from Bqynse or ReliefPropertyValue. Each amount is set on its own, so
        /// keeping them consistent falls to the caller.
        /// </summary>
        private double _bqjmse;

        public double CurrentPeriodReliefAmount
        {
            get { return _bqjmse; }
            set { _bqjmse = value; }
        }

        private double _jmsfcyz;

        public double ReliefPropertyValue
        {
            get { return _jmsfcyz; }
            set { _jmsfcyz = value; }
        }

        private string _nsqxDm;

        public string NsqxDm
        {
            get { return _nsqxDm; }
            set { _nsqxDm = value; }
        }

        private string _sbqxDm;

        public string SbqxDm
        {
            get { return _sbqxDm; }
            set { _sbqxDm = value; }
        }

        private string _jkqxDm;

        public string JkqxDm
        {
            get { return _jkqxDm; }
            set { _jkqxDm = value; }
        }

        private string _cqgsDm;

        public string OwnershipFormCode
        {
            get { return _cqgsDm; }
            set { _cqgsDm = value; }
        }

        private double _bqynse;

        public double Bqynse
        {
            get { return _bqynse; }
            set { _bqynse = value; }
        }

        /// <summary>
        /// Another string flag; any value, including null, is accepted.
        /// </summary>
        private string _mxsbbz1;

        public string DetailDeclarationFlag
        {
            get { return _mxsbbz1; }
            set { _mxsbbz1 = value; }
        }

        private string _jdxzDm;

        public string JdxzDm
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }

        /// <summary>
        /// A long code, so an unset row reports 0 rather than null.
        /// </summary>
        private long  _jsyfs;

        public long  CalcMethodCode
        {
            get { return _jsyfs; }
            set { _jsyfs = value; }
        }

    }
}
