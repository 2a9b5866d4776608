/*
 * Holds Form A totals as double values, each behind a plain get/set property. Nothing here
 * computes them; a caller must sum the string amounts from PersonalTaxFormADetails rows and store
 * the results. Every total starts at 0.0, so an unset total cannot be told apart from a real zero.
 * Because these are binary doubles, summing decimal amounts can leave tiny errors: 0.1 + 0.2 gives
 * 0.30000000000000004, so round to the needed precision before output.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormA
{
    public class PersonalTaxFormATotals
    {
        /// <summary>
        /// Starts at 0.0 until set, and the same holds for every total below.
        /// </summary>
        private double sreHj;
        private double srejnqyzfHj;
        private double srejwqyzfHj;
        /// <summary>
        /// TotalTaxableIncome and its domestic and overseas totals are set independently, and
        /// nothing here makes the parts add up.
        /// </summary>
        private double hssreHj;
        private double hssrejnqyzfHj;
        private double hssrejwqyzfHj;
        /// <summary>
        /// A caller-supplied sum; there is no link to the SalaryShareTax strings in the detail
        /// rows.
        /// </summary>
        private double gzfdskHj;
        private double ygynseHj;
        private double njkceHj;
        private double qtkceHj;
        public double TotalIncome
        {
            get
            {
                return this.sreHj;
            }
            set
            {
                this.sreHj = value;
            }
        }
        public double TotalDomesticIncome
        {
            get
            {
                return this.srejnqyzfHj;
            }
            set
            {
                this.srejnqyzfHj = value;
            }
        }
        public double TotalOverseasIncome
        {
            get
            {
                return this.srejwqyzfHj;
            }
            set
            {
                this.srejwqyzfHj = value;
            }
        }
        public double TotalTaxableIncome
        {
            get
            {
                return this.hssreHj;
            }
            set
            {
                this.hssreHj = value;
            }
        }
        public double TotalDomesticTaxable
        {
            get
            {
                return this.hssrejnqyzfHj;
            }
            set
            {
                this.hssrejnqyzfHj = value;
            }
        }
        public double TotalOverseasTaxable
        {
            get
            {
                return this.hssrejwqyzfHj;
            }
            set
            {
                this.hssrejwqyzfHj = value;
            }
        }
        public double TotalSalaryWithholding
        {
            get
            {
                return this.gzfdskHj;
            }
            set
            {
                this.gzfdskHj = value;
            }
        }
        /// <summary>
        /// Compare with a tolerance rather than ==, since summed doubles rarely match a decimal
        /// figure exactly.
        /// </summary>
        public double TotalPayableTax
        {
            get
            {
                return this.ygynseHj;
            }
            set
            {
                this.ygynseHj = value;
            }
        }
        public double TotalAnnualDeduction
        {
            get
            {
                return this.njkceHj;
            }
            set
            {
                this.njkceHj = value;
            }
        }
        public double TotalOtherDeduction
        {
            get
            {
                return this.qtkceHj;
            }
            set
            {
                this.qtkceHj = value;
            }
        }
    }
}
