/*
 * Carries one row of the cjrvoList that HXZGSB01807Request sends. Every member is a public
 * property over its own private backing field, with no checks, no conversions and no links between
 * properties.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01807
{
    public class SBCjrjybzjVO
    {
        /// <summary>
        /// Each string backing field starts as string.Empty, not null, so a row that is created and
        /// only partly filled still returns empty text for members never set. A setter can still
        /// store null, since none of them checks its value.
        /// </summary>
        private string _xgrDm = string.Empty;
        public string XgrDm
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }

        private string _slrDm = string.Empty;
        public string SlrDm
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }

        /// <summary>
        /// Nsrmc, Nsrsbh, Djxh, Skssqq, Skssqz, Sbuuid, Pzxh, LrrDm, XgrDm, SlrDm and others share
        /// names with SBNsrxxVO. Nothing here copies values between the two objects, so each must
        /// be filled on its own.
        /// </summary>
        private string _nsrmc = string.Empty;
        public string Nsrmc
        {
            get { return _nsrmc; }
            set { _nsrmc = value; }
        }

        private string _nsrsbh = string.Empty;
        public string Nsrsbh
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }

        private string _skssqq = string.Empty;
        public string Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        private string _jmxzDm = string.Empty;
        public string JmxzDm
        {
            get { return _jmxzDm; }
            set { _jmxzDm = value; }
        }

        /// <summary>
        /// Decimal backing fields without an initializer start at 0, so an amount that was never
        /// set cannot be told apart from one set to 0.
        /// </summary>
        private decimal _bqynse;
        public decimal Bqynse
        {
            get { return _bqynse; }
            set { _bqynse = value; }
        }

        private decimal _snzzzggzze;
        public decimal Snzzzggzze
        {
            get { return _snzzzggzze; }
            set { _snzzzggzze = value; }
        }

        /// <summary>
        /// Sbrq, Slrq, SjtbSj and the other string members store whatever text is assigned,
        /// unchanged. Any format they must follow has to be kept by the caller.
        /// </summary>
        private string _sbrq = string.Empty;
        public string Sbrq
        {
            get { return _sbrq; }
            set { _sbrq = value; }
        }

        private string _djxh = string.Empty;
        public string Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        private string _sbuuid = string.Empty;
        public string Sbuuid
        {
            get { return _sbuuid; }
            set { _sbuuid = value; }
        }

        private string _sjtbSj = string.Empty;
        public string SjtbSj
        {
            get { return _sjtbSj; }
            set { _sjtbSj = value; }
        }

        private decimal _bqybtse;
        public decimal Bqybtse
        {
            get { return _bqybtse; }
            set { _bqybtse = value; }
        }

        /// <summary>
        /// Snsjapcjrjyrs, Snzzzgrs and Yapcjrjybl are decimal like the other amounts, so fractional
        /// values are accepted. No member is computed from another; each holds only what was
        /// assigned.
        /// </summary>
        private decimal _snsjapcjrjyrs;
        public decimal Snsjapcjrjyrs
        {
            get { return _snsjapcjrjyrs; }
            set { _snsjapcjrjyrs = value; }
        }

        private string _zcdlxdh = string.Empty;
        public string Zcdlxdh
        {
            get { return _zcdlxdh; }
            set { _zcdlxdh = value; }
        }

        private string _pzxh = string.Empty;
        public string Pzxh
        {
            get { return _pzxh; }
            set { _pzxh = value; }
        }

        private string _lrrDm = string.Empty;
        public string LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }

        private string _slrq = string.Empty;
        public string Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }

        private string _jbr = string.Empty;
        public string Jbr
        {
            get { return _jbr; }
            set { _jbr = value; }
        }

        private decimal _bqjmse;
        public decimal Bqjmse
        {
            get { return _bqjmse; }
            set { _bqjmse = value; }
        }

        private string _skssqz = string.Empty;
        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        /// <summary>
        /// Uuid, Sbuuid and Rdpzuuid are three independent strings. None is generated here, so each
        /// stays empty until a caller assigns it.
        /// </summary>
        private string _uuid = string.Empty;
        public string Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        private string _sjgsdq = string.Empty;
        public string Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }

        private decimal _snzzzgnpjgz;
        public decimal Snzzzgnpjgz
        {
            get { return _snzzzgnpjgz; }
            set { _snzzzgnpjgz = value; }
        }

        private decimal _yapcjrjybl;
        public decimal Yapcjrjybl
        {
            get { return _yapcjrjybl; }
            set { _yapcjrjybl = value; }
        }

        private decimal _snzzzgrs;
        public decimal Snzzzgrs
        {
            get { return _snzzzgrs; }
            set { _snzzzgrs = value; }
        }

        private string _slswjgDm = string.Empty;
        public string SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }

        /// <summary>
        /// _bqyjse1 is the only decimal field with an explicit initializer. 0.0M equals the default
        /// 0 but keeps one decimal place of scale, so on a fresh row under the invariant culture
        /// Bqyjse1.ToString() gives "0.0" while Bqynse.ToString() gives "0".
        /// </summary>
        private decimal _bqyjse1 = 0.0M;
        public decimal Bqyjse1
        {
            get { return _bqyjse1; }
            set { _bqyjse1 = value; }
        }

        private string _scjydz = string.Empty;
        public string Scjydz
        {
            get { return _scjydz; }
            set { _scjydz = value; }
        }

        private string _rdpzuuid = string.Empty;
        public string Rdpzuuid
        {
            get { return _rdpzuuid; }
            set { _rdpzuuid = value; }
        }

        private string _sbqxDm = string.Empty;
        public string SbqxDm
        {
            get { return _sbqxDm; }
            set { _sbqxDm = value; }
        }

        private string _jkqxDm = string.Empty;
        public string JkqxDm
        {
            get { return _jkqxDm; }
            set { _jkqxDm = value; }
        }

        private string _nsqxDm = string.Empty;
        public string NsqxDm
        {
            get { return _nsqxDm; }
            set { _nsqxDm = value; }
        }

		/// <summary>
		/// _ssjmxzDm and _jmxzDm are separate fields. Setting SsjmxzDm leaves JmxzDm untouched, and
		/// the reverse also holds.
		/// </summary>
		private string _ssjmxzDm = string.Empty;
        public string SsjmxzDm
        {
            get { return _ssjmxzDm; }
            set { _ssjmxzDm = value; }
        }

    }
}
