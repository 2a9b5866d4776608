/*
 * Holds the header fields of a personal tax return as plain strings. Only TaxYearStart transforms
 * its input, reducing a date to its year; every other property stores its value as given. The
 * class does not derive from ViewModelBase, so no setter raises change notifications.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace GsWeb.Model.PersonalTaxReturn
{
    public class PersonalTaxReturnHeadVo
    {
        private string _skssqq;

        public string TaxYearStart
        {
            get { return _skssqq; }
            set
            {
                // Null or empty input is stored as null. Any other value is parsed with the
                // current culture and stored as a four-digit year. Text that DateTime.Parse cannot
                // read throws FormatException, and the field keeps its old value.
                _skssqq = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value).ToString("yyyy");
            }
        }

        private string _skssqz;

        /// <summary>
        /// Stored as given, so it can hold a full date while TaxYearStart holds only a year.
        /// </summary>
        public string TaxPeriodEnd
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        private string _tbrq;

        public string SubmissionDate
        {
            get { return _tbrq; }
            set { _tbrq = value; }
        }

        private string _dljg;

        public string AgencyInstitution
        {
            get { return _dljg; }
            set { _dljg = value; }
        }

        private string _jbr;

        public string HandlerName
        {
            get { return _jbr; }
            set { _jbr = value; }
        }

        private string _dljbrzyzjhm;

        public string AgentIdNumber
        {
            get { return _dljbrzyzjhm; }
            set { _dljbrzyzjhm = value; }
        }

        private string _dlsbrq;

        public string AgentDeclarationDate
        {
            get { return _dlsbrq; }
            set { _dlsbrq = value; }
        }

        private string _slswjgDm;

        public string AcceptingTaxOfficeCode
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }

        private string _slswjgmc;

        public string AcceptingTaxOfficeName
        {
            get { return _slswjgmc; }
            set { _slswjgmc = value; }
        }

        private string _slrDm;

        public string AcceptorCode
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }

        private string _slr;

        public string AcceptorName
        {
            get { return _slr; }
            set { _slr = value; }
        }

        private string _slrq;

        public string AcceptanceDate
        {
            get { return _slrq; }
            set { _slrq = value; }
        }

        private string _sblxDm;

        public string DeclarationTypeCode
        {
            get { return _sblxDm; }
            set { _sblxDm = value; }
        }

        private string _bsrxm;

        public string DeclarantName
        {
            get { return _bsrxm; }
            set { _bsrxm = value; }
        }

        private string _ssglyDm;

        public string SsglyDm
        {
            get { return _ssglyDm; }
            set { _ssglyDm = value; }
        }
    }
}
