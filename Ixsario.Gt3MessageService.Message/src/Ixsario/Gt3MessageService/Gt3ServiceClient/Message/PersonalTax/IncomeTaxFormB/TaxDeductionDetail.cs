/*
 * Holds one tax deduction row for Form B: a region name and code, plus five amounts stored as
 * doubles. Each field has a plain get/set property. Amounts start at 0.0 and are stored as
 * supplied, and nothing here computes one amount from another. Region code and name are stored
 * separately and never cross-checked.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class TaxDeductionDetail
    {
        private string _gbdqMc;      
        private string _gbdqDm;
        /// <summary>
        /// Amounts start here; each defaults to 0.0 until set, so unset and zero look the same.
        /// </summary>
        private double _kcxe;
        private double _jwynse;
        private double _wnbkye;
        private double _bqybjse;
        private double _wkcye;

        public string RegionName
        {
            get { return _gbdqMc; }
            set { _gbdqMc = value; }
        }
        public string RegionCode
        {
            get { return _gbdqDm; }
            set { _gbdqDm = value; }
        }
        public double DeductionAmount
        {
            get { return _kcxe; }
            set { _kcxe = value; }
        }
        /// <summary>
        /// Exposed under the field's own name, unlike the renamed properties around it.
        /// </summary>
        public double Jwynse
        {
            get { return _jwynse; }
            set { _jwynse = value; }
        }
        public double RemainingBalance
        {
            get { return _wnbkye; }
            set { _wnbkye = value; }
        }
        public double CurrentPeriodTaxDue
        {
            get { return _bqybjse; }
            set { _bqybjse = value; }
        }
        /// <summary>
        /// Stored as given; nothing here derives it from DeductionAmount or RemainingBalance.
        /// </summary>
        public double UndeductedAmount
        {
            get { return _wkcye; }
            set { _wkcye = value; }
        }
    }
}
