/*
 * Holds the Form B header: tax period, taxpayer identity, who accepted the filing and where, and
 * optional agent details, all as strings. Each private field has a plain get/set property, and no
 * field is validated. Codes and their names are stored separately, so they can disagree. Dates are
 * raw text in whatever format the caller uses.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class PersonalTaxFormBHead
    {
        /// <summary>
        /// The tax period start and end are strings, with no check that the start comes first.
        /// </summary>
        private string _skssqq;
        private string _skssqz;
        private string _tbrq;
        private string _nsrsbh;
        private string _nsrxm;
        private string _djxh;
        private string _jdxzDm;
        /// <summary>
        /// The country code and CountryName are set on their own; this class keeps no mapping
        /// between them.
        /// </summary>
        private string _gjDm;
        private string _gjMc;
        /// <summary>
        /// The ID type code, its name and the ID number are independent fields, and no combination
        /// is checked.
        /// </summary>
        private string _sfzjlxDm;
        private string _sfzjlxMc;
        private string _sfzjhm;
        private string _slrxm;
        /// <summary>
        /// The acceptor code, acceptor name, acceptance date and office fields describe the
        /// acceptance, each as free text.
        /// </summary>
        private string _slrDm;
        private string _slrq;
        private string _slswjgDm;
        private string _slswjgMc;
        private string _sblxDm;
        /// <summary>
        /// The agent fields stay null when a filing has no agent.
        /// </summary>
        private string _dljg;
        private string _jbrmc;
        private string _jbrzjhm;
        private string _dlsbrq;
        /// <summary>
        /// A free-text note passed through unchanged.
        /// </summary>
        private string _lygnsndycy;

        public string TaxPeriodStart
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }
        public string TaxPeriodEnd
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }
        public string DeclarationDate
        {
            get { return _tbrq; }
            set { _tbrq = value; }
        }

        public string TaxpayerId
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }
        public string TaxpayerName
        {
            get { return _nsrxm; }
            set { _nsrxm = value; }
        }

        public string RegistrationNumber
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        public string StreetCode
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }
        public string CountryCode
        {
            get { return _gjDm; }
            set { _gjDm = value; }
        }
        public string CountryName
        {
            get { return _gjMc; }
            set { _gjMc = value; }
        }
        public string IdTypeCode
        {
            get { return _sfzjlxDm; }
            set { _sfzjlxDm = value; }
        }
        public string IdTypeName
        {
            get { return _sfzjlxMc; }
            set { _sfzjlxMc = value; }
        }
        public string IdNumber
        {
            get { return _sfzjhm; }
            set { _sfzjhm = value; }
        }
        public string AcceptorName
        {
            get { return _slrxm; }
            set { _slrxm = value; }
        }
        public string AcceptorCode
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }
        public string AcceptanceDate
        {
            get { return _slrq; }
            set { _slrq = value; }
        }
        public string AcceptingOfficeCode
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }
        public string AcceptingOfficeName
        {
            get { return _slswjgMc; }
            set { _slswjgMc = value; }
        }
        public string DeclarationTypeCode
        {
            get { return _sblxDm; }
            set { _sblxDm = value; }
        }
        public string AgentOrganization
        {
            get { return _dljg; }
            set { _dljg = value; }
        }
        public string HandlerName
        {
            get { return _jbrmc; }
            set { _jbrmc = value; }
        }
        public string HandlerIdNumber
        {
            get { return _jbrzjhm; }
            set { _jbrzjhm = value; }
        }
        public string AgentDeclarationDate
        {
            get { return _dlsbrq; }
            set { _dlsbrq = value; }
        }
        public string SpecialNoteText
        {
            get { return _lygnsndycy; }
            set { _lygnsndycy = value; }
        }
    }
}
