/*
 * Holds one detail row of personal tax Form A, with every value, amounts and day counts included,
 * kept as a string. Each private field has a pass-through property, and no conversion, rounding or
 * check happens here. Because the amounts are text, any sum must parse them first.
 * PersonalTaxFormATotals stores its amounts as doubles under field names that share stems with
 * these fields. For example, a caller adding Income values "1200.50" and "300" must parse both to
 * get 1500.5 before storing it as a total. Whatever format the strings have, including empty or
 * null, is passed on unchanged.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    public class PersonalTaxFormADetails
    {
        /// <summary>
        /// The start and end of the income period are separate strings, with no check that the
        /// start comes first.
        /// </summary>
        private string srssqq;
        private string srssqz;
        /// <summary>
        /// Codes and names come in pairs, such as item, post and payment method; each half is set
        /// on its own, so a code and its name can disagree.
        /// </summary>
        private string sdzmDm;
        private string sdzmMc;
        private string zwDm;
        private string zwMc;
        private string skfdfsDm;
        private string skfdfsMc;
        /// <summary>
        /// The ratio is text, so a caller must parse it, for example "0.5", before using it in any
        /// calculation.
        /// </summary>
        private string gzfdbl;
        private string gzfdsk;
        private string jsjg;
        /// <summary>
        /// Day counts are strings too; "0", "" and null are distinct values that this class does
        /// not reconcile.
        /// </summary>
        private string byzhgzts;
        /// <summary>
        /// The total and its domestic and overseas parts are stored separately; nothing here makes
        /// the parts add up to the total.
        /// </summary>
        private string hssre;
        private string hssrejnqyzf;
        private string hssrejwqyzf;
        /// <summary>
        /// Same split as the three fields above: a total and its two parts, each set on its own.
        /// </summary>
        private string sre;
        private string srejnqyzf;
        private string srejwqyzf;
        private string ygynse;
        private string njkce;
        private string qtkce;
        /// <summary>
        /// Cumulative figures are stored as given rather than summed from rows, so they can differ
        /// from the row values that feed them.
        /// </summary>
        private string bnljxqsr;
        private string bnljynse;
        private string byjwgzts;
        public string IncomePeriodStart
        {
            get
            {
                return this.srssqq;
            }
            set
            {
                this.srssqq = value;
            }
        }
        public string IncomePeriodEnd
        {
            get
            {
                return this.srssqz;
            }
            set
            {
                this.srssqz = value;
            }
        }
        public string IncomeItemCode
        {
            get
            {
                return this.sdzmDm;
            }
            set
            {
                this.sdzmDm = value;
            }
        }
        public string IncomeItemName
        {
            get
            {
                return this.sdzmMc;
            }
            set
            {
                this.sdzmMc = value;
            }
        }
        public string PostCode
        {
            get
            {
                return this.zwDm;
            }
            set
            {
                this.zwDm = value;
            }
        }
        public string PostName
        {
            get
            {
                return this.zwMc;
            }
            set
            {
                this.zwMc = value;
            }
        }
        public string TaxPaymentMethodCode
        {
            get
            {
                return this.skfdfsDm;
            }
            set
            {
                this.skfdfsDm = value;
            }
        }
        public string TaxPaymentMethodName
        {
            get
            {
                return this.skfdfsMc;
            }
            set
            {
                this.skfdfsMc = value;
            }
        }
        public string SalaryShareRatio
        {
            get
            {
                return this.gzfdbl;
            }
            set
            {
                this.gzfdbl = value;
            }
        }
        public string SalaryShareTax
        {
            get
            {
                return this.gzfdsk;
            }
            set
            {
                this.gzfdsk = value;
            }
        }
        public string SettlementAgency
        {
            get
            {
                return this.jsjg;
            }
            set
            {
                this.jsjg = value;
            }
        }
        public string CurrentMonthWorkDays
        {
            get
            {
                return this.byzhgzts;
            }
            set
            {
                this.byzhgzts = value;
            }
        }
        /// <summary>
        /// Exposed under the field's own name, unlike its neighbours, which are renamed.
        /// </summary>
        public string Hssre
        {
            get
            {
                return this.hssre;
            }
            set
            {
                this.hssre = value;
            }
        }
        /// <summary>
        /// The domestic part of Hssre; parse it as a number before checking it against the total.
        /// </summary>
        public string TaxableDomesticIncome
        {
            get
            {
                return this.hssrejnqyzf;
            }
            set
            {
                this.hssrejnqyzf = value;
            }
        }
        public string TaxableOverseasIncome
        {
            get
            {
                return this.hssrejwqyzf;
            }
            set
            {
                this.hssrejwqyzf = value;
            }
        }
        public string Income
        {
            get
            {
                return this.sre;
            }
            set
            {
                this.sre = value;
            }
        }
        public string DomesticIncome
        {
            get
            {
                return this.srejnqyzf;
            }
            set
            {
                this.srejnqyzf = value;
            }
        }
        public string OverseasIncome
        {
            get
            {
                return this.srejwqyzf;
            }
            set
            {
                this.srejwqyzf = value;
            }
        }
        /// <summary>
        /// Kept as a string like every amount here; it must be parsed before it can be summed into
        /// PersonalTaxFormATotals.TotalPayableTax, which is a double.
        /// </summary>
        public string PayableTax
        {
            get
            {
                return this.ygynse;
            }
            set
            {
                this.ygynse = value;
            }
        }
        public string AnnualDeduction
        {
            get
            {
                return this.njkce;
            }
            set
            {
                this.njkce = value;
            }
        }
        public string OtherDeduction
        {
            get
            {
                return this.qtkce;
            }
            set
            {
                this.qtkce = value;
            }
        }
        /// <summary>
        /// A year-to-date figure supplied by the caller, not computed from the row amounts.
        /// </summary>
        public string CumulativeIncome
        {
            get
            {
                return this.bnljxqsr;
            }
            set
            {
                this.bnljxqsr = value;
            }
        }
        public string CumulativePayableTax
        {
            get
            {
                return this.bnljynse;
            }
            set
            {
                this.bnljynse = value;
            }
        }
        public string CurrentOverseasWorkDays
        {
            get
            {
                return this.byjwgzts;
            }
            set
            {
                this.byjwgzts = value;
            }
        }
    }
}
