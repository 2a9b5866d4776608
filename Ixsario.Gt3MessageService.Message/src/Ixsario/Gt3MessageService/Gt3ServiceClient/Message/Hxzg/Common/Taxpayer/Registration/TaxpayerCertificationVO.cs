/*
 * Holds one taxpayer certification record, with its codes and identifiers as strings and most of
 * its dates as DateTime values. Each field has a plain get/set property, and no logic runs between
 * them. An unset DateTime reads as DateTime.MinValue rather than null. Code that writes this
 * object out therefore cannot tell a missing date from a real one unless it treats MinValue as
 * absent. ModifiedDate is the one date kept as a string, so it needs handling apart from the
 * others.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    public class TaxpayerCertificationVO
    {
        private string _fzchrduuid;	
        private string _djxh;	
        private string _lcslid;	
        private string _rdyy;	
        private string _ysyskzz;	
        /// <summary>
        /// DateTime is a value type, so this stays at 0001-01-01 00:00:00 (DateTime.MinValue) until
        /// it is set; the same goes for every DateTime field below.
        /// </summary>
        private DateTime _rdrq;	
        private string _rdrDm;	
        private string _rdswjgDm;	
        private DateTime _xgsxrq;	
        /// <summary>
        /// RevocationStartDate and CancellationDate can each be unset (MinValue) on their own, and
        /// nothing checks whether either one falls after CertificationDate.
        /// </summary>
        private DateTime _jcfzchrq;	
        private DateTime _zxfzchrq;	
        private DateTime _ggrq;	
        private string _lrrDm;	
        /// <summary>
        /// RecordedDate is a DateTime, but the paired ModifiedDate is a string, so the two cannot
        /// be compared directly without parsing the string first.
        /// </summary>
        private DateTime _lrrq;	
        private string _xgrDm;	
        /// <summary>
        /// The only date in this class stored as text; its format is whatever the producer
        /// supplied.
        /// </summary>
        private string _xgrq;	
        private string _sjgsdq;	
        private string _ggrDm;	
        private string _ggswjgDm;	
        private string _xgsxrDm;	
        /// <summary>
        /// The trailing 1 in this name and the next is part of the field name as given; no second
        /// checker pair exists in this class.
        /// </summary>
        private string _jcrDm1;
        private string _jcswjgDm1;

        public string CertificationId
        {
            get { return _fzchrduuid; }
            set { _fzchrduuid = value; }
        }
        public string RegistrationNumber
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// Exposed under the same name as its field, unlike the other properties, which are
        /// renamed.
        /// </summary>
        public string Lcslid
        {
            get { return _lcslid; }
            set { _lcslid = value; }
        }
        public string CertificationReason
        {
            get { return _rdyy; }
            set { _rdyy = value; }
        }
        public string PriorCertificationType
        {
            get { return _ysyskzz; }
            set { _ysyskzz = value; }
        }
        public DateTime CertificationDate
        {
            get { return _rdrq; }
            set { _rdrq = value; }
        }
        public string CertifierCode
        {
            get { return _rdrDm; }
            set { _rdrDm = value; }
        }
        public string CertifyingOfficeCode
        {
            get { return _rdswjgDm; }
            set { _rdswjgDm = value; }
        }
        public DateTime ValidityChangeDate
        {
            get { return _xgsxrq; }
            set { _xgsxrq = value; }
        }
        public DateTime RevocationStartDate
        {
            get { return _jcfzchrq; }
            set { _jcfzchrq = value; }
        }
        public DateTime CancellationDate
        {
            get { return _zxfzchrq; }
            set { _zxfzchrq = value; }
        }
        public DateTime PublicationDate
        {
            get { return _ggrq; }
            set { _ggrq = value; }
        }
        public string RecorderCode
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        public DateTime RecordedDate
        {
            get { return _lrrq; }
            set { _lrrq = value; }
        }
        public string ModifierCode
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }
        public string ModifiedDate
        {
            get { return _xgrq; }
            set { _xgrq = value; }
        }
        public string ManagingTaxOffice
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }
        public string PublisherCode
        {
            get { return _ggrDm; }
            set { _ggrDm = value; }
        }
        public string PublishingOfficeCode
        {
            get { return _ggswjgDm; }
            set { _ggswjgDm = value; }
        }
        public string EffectiveChangeCode
        {
            get { return _xgsxrDm; }
            set { _xgsxrDm = value; }
        }
        public string CheckerCode1
        {
            get { return _jcrDm1; }
            set { _jcrDm1 = value; }
        }
        public string CheckingOfficeCode1
        {
            get { return _jcswjgDm1; }
            set { _jcswjgDm1 = value; }
        }
    }
}
