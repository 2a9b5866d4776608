/*
 * Carries a larger flat tax record as properties on an MvvmLight ViewModelBase: period strings,
 * identifiers, a long run of decimal amounts and counts, and person fields. InvolvedEntityType
 * maps a trimmed code 0 to 3 onto one of four flags, the same mapping that
 * ScjyAbEntity.TaxpayerType uses. InvoiceRate and TaxRate store their input times 100. Only the
 * four flags raise PropertyChanged, so the other values must be in place before a view reads them.
 * None of the totals is computed from its parts here.
 */
using System;

using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// Repeats the flag names and code mapping of ScjyAbEntity without sharing code with it, so a
    /// change to the mapping has to be made in both classes.
    /// </summary>
    public class ScjyBbEntity : ViewModelBase
    {
        /// <summary>
        /// Period bounds are kept as unparsed strings, unlike the DateTime bounds of ScjyCbEntity,
        /// and nothing checks that the start comes before the end.
        /// </summary>
        private String skssqq;

        public String TaxPeriodStart
        {
            get { return skssqq; }
            set { skssqq = value; }
        }

        private String skssqz;

        public String TaxPeriodEnd
        {
            get { return skssqz; }
            set { skssqz = value; }
        }

        /// <summary>
        /// The code and the name of the country or region are separate fields; setting one does not
        /// look up or change the other.
        /// </summary>
        private String gjdq;

        public String CountryRegionCode
        {
            get { return gjdq; }
            set { gjdq = value; }
        }

        private String gjdqmc;

        public String CountryRegionName
        {
            get { return gjdqmc; }
            set { gjdqmc = value; }
        }

        /// <summary>
        /// InvestorTaxpayerId and InvestedEntityTaxpayerId are separate strings; nothing checks
        /// their format or that they differ.
        /// </summary>
        private String tzznsrsbh;

        public String InvestorTaxpayerId
        {
            get { return tzznsrsbh; }
            set { tzznsrsbh = value; }
        }

        private String btzdwmc;

        public String InvestedEntityName
        {
            get { return btzdwmc; }
            set { btzdwmc = value; }
        }

        private String btzdwnsrsbh;

        public String InvestedEntityTaxpayerId
        {
            get { return btzdwnsrsbh; }
            set { btzdwnsrsbh = value; }
        }

        /// <summary>
        /// Holds the raw, untrimmed code passed to InvolvedEntityType.
        /// </summary>
        private String brzdwlx;

        public String InvolvedEntityType
        {
            get { return brzdwlx; }
            set {
                // Trim throws NullReferenceException on null. After trimming, "0" sets
                // RbtgtgshIsChecked, "1" sets RbtcbczjyzIsChecked, "2" sets RbtgrsydzqyIsChecked
                // and "3" sets RbthhqyIsChecked; for example, " 3" still matches "3".
                if (value.Trim() == "0")
                {
                    RbtgtgshIsChecked = true;
                }
                else if (value.Trim() == "1")
                {
                    RbtcbczjyzIsChecked = true;
                }
                else if (value.Trim() == "2")
                {
                    RbtgrsydzqyIsChecked = true;
                }
                else if (value.Trim() == "3")
                {
                    RbthhqyIsChecked = true;
                }
                // The raw value is stored whichever branch ran. An unmatched code touches no flag,
                // and no flag is ever cleared, so successive codes can leave several flags true at
                // once.
                brzdwlx = value; }
        }

        /// <summary>
        /// Every decimal below starts at 0m, so an unset amount reads as zero and cannot be told
        /// apart from a reported zero.
        /// </summary>
        private decimal srze;

        public decimal TotalRevenue
        {
            get { return srze; }
            set { srze = value; }
        }

        private decimal gzlxsr;

        public decimal SalaryInterestIncome
        {
            get { return gzlxsr; }
            set { gzlxsr = value; }
        }

        private decimal cbfy;

        public decimal CostExpense
        {
            get { return cbfy; }
            set { cbfy = value; }
        }

        private decimal yycb;

        public decimal OperatingCost
        {
            get { return yycb; }
            set { yycb = value; }
        }

        private decimal yyfy;

        public decimal OperatingExpense
        {
            get { return yyfy; }
            set { yyfy = value; }
        }

        private decimal glfy;

        public decimal ManagementExpense
        {
            get { return glfy; }
            set { glfy = value; }
        }

        private decimal cwfy;

        public decimal FinanceExpense
        {
            get { return cwfy; }
            set { cwfy = value; }
        }

        /// <summary>
        /// The amounts from here to ProfitTotal are stored independently. ProfitTotal is not
        /// derived from TotalRevenue minus the cost and expense fields, so keeping them consistent
        /// is up to whoever fills the record.
        /// </summary>
        private decimal sj;

        public decimal SurchargeTaxes
        {
            get { return sj; }
            set { sj = value; }
        }

        private decimal ss;

        public decimal LossAmount
        {
            get { return ss; }
            set { ss = value; }
        }

        private decimal qtzc;

        public decimal OtherExpenses
        {
            get { return qtzc; }
            set { qtzc = value; }
        }

        private decimal lrze;

        public decimal ProfitTotal
        {
            get { return lrze; }
            set { lrze = value; }
        }

        private decimal nstzzje;

        public decimal Nstzzje
        {
            get { return nstzzje; }
            set { nstzzje = value; }
        }

        /// <summary>
        /// Likewise, DeductibleProjectAmount is not summed from the item amounts that follow, and
        /// each item can be set on its own.
        /// </summary>
        private decimal kcxmje;

        public decimal DeductibleProjectAmount
        {
            get { return kcxmje; }
            set { kcxmje = value; }
        }

        private decimal zgflf;

        public decimal EmployeeWelfareFund
        {
            get { return zgflf; }
            set { zgflf = value; }
        }

        private decimal zgjyjf;

        public decimal EmployeeEducationFund
        {
            get { return zgjyjf; }
            set { zgjyjf = value; }
        }

        private decimal ghjf;

        public decimal UnionFunds
        {
            get { return ghjf; }
            set { ghjf = value; }
        }

        private decimal lxzc;

        public decimal InterestExpense
        {
            get { return lxzc; }
            set { lxzc = value; }
        }

        private decimal ywzdf;

        public decimal BusinessEntertainment
        {
            get { return ywzdf; }
            set { ywzdf = value; }
        }

        private decimal ggfhywxcf;

        public decimal PublicWelfareDonation
        {
            get { return ggfhywxcf; }
            set { ggfhywxcf = value; }
        }

        private decimal jyhgysyjz;

        public decimal ExemptInsuranceAdjustment
        {
            get { return jyhgysyjz; }
            set { jyhgysyjz = value; }
        }

        private decimal zfgjj;

        public decimal HousingFund
        {
            get { return zfgjj; }
            set { zfgjj = value; }
        }

        private decimal shbxf;

        public decimal SocialInsuranceFee
        {
            get { return shbxf; }
            set { shbxf = value; }
        }

        private decimal zjfy;

        public decimal DepreciationExpense
        {
            get { return zjfy; }
            set { zjfy = value; }
        }

        private decimal wxzctx;

        public decimal IntangibleAssetAmortization
        {
            get { return wxzctx; }
            set { wxzctx = value; }
        }

        private decimal zcss;

        public decimal AssetDisposalLoss
        {
            get { return zcss; }
            set { zcss = value; }
        }

        private decimal qt;

        public decimal OtherDeductions
        {
            get { return qt; }
            set { qt = value; }
        }

        /// <summary>
        /// NonDeductibleAmount and the amounts after it are also plain storage, with no
        /// cross-checks between them.
        /// </summary>
        private decimal byxkcdxmje;

        public decimal NonDeductibleAmount
        {
            get { return byxkcdxmje; }
            set { byxkcdxmje = value; }
        }

        private decimal grsdssk;

        public decimal PersonalIncomeTaxPaid
        {
            get { return grsdssk; }
            set { grsdssk = value; }
        }

        private decimal ssznj;

        public decimal TaxLateFee
        {
            get { return ssznj; }
            set { ssznj = value; }
        }

        private decimal fjfk;

        public decimal AdditionalFee
        {
            get { return fjfk; }
            set { fjfk = value; }
        }

        /// <summary>
        /// The amounts from NetAssetInvestment onward are stored independently as well.
        /// </summary>
        private decimal jzzc;

        public decimal NetAssetInvestment
        {
            get { return jzzc; }
            set { jzzc = value; }
        }

        private decimal zzzc;

        public decimal AssetCost
        {
            get { return zzzc; }
            set { zzzc = value; }
        }

        private decimal grhjtzc;

        public decimal PersonalJointInvestment
        {
            get { return grhjtzc; }
            set { grhjtzc = value; }
        }

        private decimal wgdqtzc;

        public decimal ForeignEquityInvestment
        {
            get { return wgdqtzc; }
            set { wgdqtzc = value; }
        }

        private decimal gzxjzc;

        public decimal CashAssetInvestment
        {
            get { return gzxjzc; }
            set { gzxjzc = value; }
        }

        private decimal bzkcdzc;

        public decimal StandardDeductionAsset
        {
            get { return bzkcdzc; }
            set { bzkcdzc = value; }
        }

        /// <summary>
        /// TaxBaseAmount, Ynssde, Ynse, ActualTaxPayable and TaxRefundOrDue are stored as given;
        /// nothing here computes them from TaxRate or QuickDeduction.
        /// </summary>
        private decimal jse;

        public decimal TaxBaseAmount
        {
            get { return jse; }
            set { jse = value; }
        }

        private decimal nstzhsd;

        public decimal TaxAdjustedInvestmentDeduction
        {
            get { return nstzhsd; }
            set { nstzhsd = value; }
        }

        /// <summary>
        /// AnnualDeduction is stored unscaled, unlike InvoiceRate and TaxRate, which follow it.
        /// </summary>
        private decimal ndks;

        public decimal AnnualDeduction
        {
            get { return ndks; }
            set { ndks = value; }
        }

        private decimal fpbj;

        /// <summary>
        /// Stores the input times 100 without notification, so 0.6 is read back as 60 and a bound
        /// view does not refresh. Writing a read value back scales it again, giving 6000.
        /// </summary>
        public decimal InvoiceRate
        {
            get { return fpbj; }
            set { fpbj = value *100; }
        }

        private decimal yxkjdqtfy;

        public decimal EffectiveDeferredExpense
        {
            get { return yxkjdqtfy; }
            set { yxkjdqtfy = value; }
        }

        private decimal tzzjcfy;

        public decimal InvestmentCostExpense
        {
            get { return tzzjcfy; }
            set { tzzjcfy = value; }
        }

        private decimal ynssde;

        public decimal Ynssde
        {
            get { return ynssde; }
            set { ynssde = value; }
        }

        private decimal sl;

        /// <summary>
        /// Scaled by 100 the same way: 0.35 is stored and read as 35, and no PropertyChanged is
        /// raised.
        /// </summary>
        public decimal TaxRate
        {
            get { return sl; }
            set { sl = value*100; }
        }

        private decimal sskcs;

        public decimal QuickDeduction
        {
            get { return sskcs; }
            set { sskcs = value; }
        }

        private decimal ynse;

        public decimal Ynse
        {
            get { return ynse; }
            set { ynse = value; }
        }

        private decimal jmse;

        public decimal Jmse
        {
            get { return jmse; }
            set { jmse = value; }
        }

        private decimal sjynse;

        public decimal ActualTaxPayable
        {
            get { return sjynse; }
            set { sjynse = value; }
        }

        private decimal yyjse;

        public decimal AlreadyPaidTax
        {
            get { return yyjse; }
            set { yyjse = value; }
        }

        private decimal ybtse;

        public decimal TaxRefundOrDue
        {
            get { return ybtse; }
            set { ybtse = value; }
        }

        /// <summary>
        /// Counts are held as decimals, so fractional values are accepted as they come, and the
        /// default is 0.
        /// </summary>
        private decimal zgrs;

        public decimal EmployeeCount
        {
            get { return zgrs; }
            set { zgrs = value; }
        }

        private decimal gzze;

        public decimal Gzze
        {
            get { return gzze; }
            set { gzze = value; }
        }

        private decimal tzzrs;

        public decimal InvestorCount
        {
            get { return tzzrs; }
            set { tzzrs = value; }
        }

        private Boolean _rbtgtgshIsChecked;
        /// <summary>
        /// Switched on by InvolvedEntityType for code 0. Like the other three flags, it raises
        /// PropertyChanged on every assignment, even when the value is unchanged, and nothing here
        /// turns it off.
        /// </summary>
        public Boolean RbtgtgshIsChecked
        {
            get { return _rbtgtgshIsChecked; }
            set { _rbtgtgshIsChecked = value; RaisePropertyChanged("RbtgtgshIsChecked"); }
        }

        private Boolean _rbtcbczjyzIsChecked;
        public Boolean RbtcbczjyzIsChecked
        {
            get { return _rbtcbczjyzIsChecked; }
            set { _rbtcbczjyzIsChecked = value; RaisePropertyChanged("RbtcbczjyzIsChecked"); }
        }

        private Boolean _rbtgrsydzqyIsChecked;
        public Boolean RbtgrsydzqyIsChecked
        {
            get { return _rbtgrsydzqyIsChecked; }
            set { _rbtgrsydzqyIsChecked = value; RaisePropertyChanged("RbtgrsydzqyIsChecked"); }
        }

        private Boolean _rbthhqyIsChecked;
        public Boolean RbthhqyIsChecked
        {
            get { return _rbthhqyIsChecked; }
            set { _rbthhqyIsChecked = value; RaisePropertyChanged("RbthhqyIsChecked"); }
        }

        /// <summary>
        /// The person fields from here to the end are plain storage, independent of
        /// InvestorTaxpayerId and of each other.
        /// </summary>
        private String xm;

        public String PersonName
        {
            get { return xm; }
            set { xm = value; }
        }

        private String sfzjlxmc;

        public String IdTypeName
        {
            get { return sfzjlxmc; }
            set { sfzjlxmc = value; }
        }

        private String sfzjhm;

        public String IdNumber
        {
            get { return sfzjhm; }
            set { sfzjhm = value; }
        }


        private String gjmc;

        public String CountryName
        {
            get { return gjmc; }
            set { gjmc = value; }
        }


    }
}
