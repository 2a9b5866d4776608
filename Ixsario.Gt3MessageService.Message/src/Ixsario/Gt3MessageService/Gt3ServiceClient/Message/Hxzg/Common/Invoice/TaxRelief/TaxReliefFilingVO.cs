/*
 * Holds one tax-relief filing record as plain string data, with no validation, parsing or
 * behaviour. It pairs each private field with a get/set property, so the object can be filled
 * field by field. Dates, codes, phone numbers and identifiers all stay as text. An empty or null
 * value passes through unchanged, and nothing here checks formats or required fields.
 * TaxReliefPermitId uses the same backing field name as TaxReliefPermitVO.TaxReliefPermitId, so
 * that value can match a filing to a permit record.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Invoice.TaxRelief
{
    /// <summary>
    /// A mutable value object: any caller can overwrite any field at any time, so one instance
    /// should not be shared between threads that write to it.
    /// </summary>
    public class TaxReliefFilingVO
    {
        private string _slswjgDm;	
        private string _slrDm;	
        private string _dlrzz;	
        private string _lrrDm;	
        private string _swxzxkuuid;	
        private string _fddbr;	
        /// <summary>
        /// Modified, recorded and acceptance dates are kept as raw strings, so their format is
        /// whatever the producer supplied, and comparing them as text may not order them by time.
        /// </summary>
        private string _xgrq;	
        private string _lrrq;	
        private string _sqdbh;	
        private string _sfzjhm;	
        private string _dlrxm;	
        private string _sfzjlxDm;
        private string _dlrlxdh;	
        private string _zz;	
        private string _xgrDm;	
        private string _sjgsdq;	
        private string _yzbm;	
        private string _uuid;	
        private string _slrq;	
        private string _lxdh;

        public string AcceptingOfficeCode
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }
        public string AcceptorCode
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }
        public string AgentAddress
        {
            get { return _dlrzz; }
            set { _dlrzz = value; }
        }
        public string RecorderCode
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        /// <summary>
        /// Same backing field name as the permit id in TaxReliefPermitVO, which makes it the
        /// natural value for finding the related permit.
        /// </summary>
        public string TaxReliefPermitId
        {
            get { return _swxzxkuuid; }
            set { _swxzxkuuid = value; }
        }
        public string LegalRepresentative
        {
            get { return _fddbr; }
            set { _fddbr = value; }
        }
        public string ModifiedDate
        {
            get { return _xgrq; }
            set { _xgrq = value; }
        }
        public string RecordedDate
        {
            get { return _lrrq; }
            set { _lrrq = value; }
        }
        public string ApplicationNumber
        {
            get { return _sqdbh; }
            set { _sqdbh = value; }
        }
        /// <summary>
        /// Only means something together with IdTypeCode below; the two values are stored
        /// separately, and nothing keeps them consistent.
        /// </summary>
        public string IdNumber
        {
            get { return _sfzjhm; }
            set { _sfzjhm = value; }
        }
        public string AgentName
        {
            get { return _dlrxm; }
            set { _dlrxm = value; }
        }
        public string IdTypeCode
        {
            get { return _sfzjlxDm; }
            set { _sfzjlxDm = value; }
        }
        public string AgentPhone
        {
            get { return _dlrlxdh; }
            set { _dlrlxdh = value; }
        }
        public string Address
        {
            get { return _zz; }
            set { _zz = value; }
        }
        public string ModifierCode
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }
        public string ManagingTaxOffice
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }
        public string PostalCode
        {
            get { return _yzbm; }
            set { _yzbm = value; }
        }
        /// <summary>
        /// A separate identifier for this record, distinct from TaxReliefPermitId, so the two
        /// should not be swapped when linking records.
        /// </summary>
        public string Identifier
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        public string AcceptanceDate
        {
            get { return _slrq; }
            set { _slrq = value; }
        }        
        public string ContactPhone
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }
    }
}
