/*
 * Holds the header of personal tax Form A: identity, addresses, residency and filing details, all
 * as strings. Each private field has a plain get/set property, and there is no validation. Flags,
 * counts and dates are also text, so the caller decides their formats and parses them if needed.
 * Codes and their display names are stored in separate fields and are never cross-checked.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    public class PersonalTaxFormAHead
    {
        /// <summary>
        /// The representative's title and foreign name are independent strings; either can be null.
        /// </summary>
        private string wjrzwmc;
        private string wjrwwmc;
        private string jwfwdw;
        /// <summary>
        /// A residency value stored as free text, with no lookup or check against a code list.
        /// </summary>
        private string hgdqssjm;
        private string sfssxdg;
        private string jnsfygdjzcs;
        private string jwzz;
        private string bnycljzcts;
        private string sbfsDm;
        private string sbfsmc;
        private string sbrq;
        private string yzbm;
        private string dhhm;
        private string zzgjntxdz;
        private string zhjzqkDm;
        private string zhjzqkMc;
        public string RepresentativeTitle
        {
            get
            {
                return this.wjrzwmc;
            }
            set
            {
                this.wjrzwmc = value;
            }
        }
        public string RepresentativeForeignName
        {
            get
            {
                return this.wjrwwmc;
            }
            set
            {
                this.wjrwwmc = value;
            }
        }
        public string OverseasEmployer
        {
            get
            {
                return this.jwfwdw;
            }
            set
            {
                this.jwfwdw = value;
            }
        }
        public string ResidencyRegion
        {
            get
            {
                return this.hgdqssjm;
            }
            set
            {
                this.hgdqssjm = value;
            }
        }
        /// <summary>
        /// A yes/no value kept as a string rather than a bool, so its meaning depends on the text
        /// that was supplied.
        /// </summary>
        public string IsSubjectToDeduction
        {
            get
            {
                return this.sfssxdg;
            }
            set
            {
                this.sfssxdg = value;
            }
        }
        /// <summary>
        /// A count stored as text; a caller doing arithmetic must parse it, and must handle empty
        /// or null values.
        /// </summary>
        public string SocialSecurityMonths
        {
            get
            {
                return this.jnsfygdjzcs;
            }
            set
            {
                this.jnsfygdjzcs = value;
            }
        }
        public string OverseasAddress
        {
            get
            {
                return this.jwzz;
            }
            set
            {
                this.jwzz = value;
            }
        }
        /// <summary>
        /// A day count as text; nothing limits it to a real number of days in a year.
        /// </summary>
        public string CurrentYearLivingDays
        {
            get
            {
                return this.bnycljzcts;
            }
            set
            {
                this.bnycljzcts = value;
            }
        }
        public string FilingMethodCode
        {
            get
            {
                // The filing method code and its name, FilingMethodName, are set separately and
                // can disagree.
                return this.sbfsDm;
            }
            set
            {
                this.sbfsDm = value;
            }
        }
        public string FilingMethodName
        {
            get
            {
                return this.sbfsmc;
            }
            set
            {
                this.sbfsmc = value;
            }
        }
        /// <summary>
        /// The filing date as a raw string, with no format enforced.
        /// </summary>
        public string FilingDate
        {
            get
            {
                return this.sbrq;
            }
            set
            {
                this.sbrq = value;
            }
        }
        public string PostalCode
        {
            get
            {
                return this.yzbm;
            }
            set
            {
                this.yzbm = value;
            }
        }
        public string PhoneNumber
        {
            get
            {
                return this.dhhm;
            }
            set
            {
                this.dhhm = value;
            }
        }
        public string DomesticAddress
        {
            get
            {
                return this.zzgjntxdz;
            }
            set
            {
                this.zzgjntxdz = value;
            }
        }
        /// <summary>
        /// The residency status code and ResidencyStatusName are separate fields; changing one
        /// leaves the other as it was.
        /// </summary>
        public string ResidencyStatusCode
        {
            get
            {
                return this.zhjzqkDm;
            }
            set
            {
                this.zhjzqkDm = value;
            }
        }
        public string ResidencyStatusName
        {
            get
            {
                return this.zhjzqkMc;
            }
            set
            {
                this.zhjzqkMc = value;
            }
        }
    }
}
