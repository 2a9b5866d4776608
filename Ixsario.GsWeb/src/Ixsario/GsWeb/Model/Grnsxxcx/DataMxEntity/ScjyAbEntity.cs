/*
 * Carries one flat tax record of identity strings, period strings and decimal amounts as
 * properties on an MvvmLight ViewModelBase for a view to bind to. Most setters only store the
 * value. TaxpayerType and TaxCollectionSubcategoryCode also translate their code into boolean
 * flags, and InvoiceRatio, TaxableRate and TaxRate store their input multiplied by 100.
 * PropertyChanged is raised only by InvoiceRatio, TaxRate and the seven flag properties, so a
 * bound view sees the other values only as they were when it read them. The code setters only ever
 * switch a flag on.
 */
using System;

using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// Derives from ViewModelBase only for RaisePropertyChanged; nothing in the base is overridden.
    /// </summary>
    public class ScjyAbEntity:ViewModelBase
    {
        /// <summary>
        /// 国家和地区属性代码
        /// </summary>
        private String gjhdqsz_dm;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        private String nsrsbh;

        /// <summary>
        /// 纳税人名称
        /// </summary>
        private String nsrmc;

        /// <summary>
        /// Receives whatever string TaxpayerType is given, untrimmed, even though the flag mapping
        /// compares the trimmed text, so the getter can return " 1 " while the flag for "1" is set.
        /// </summary>
        private String lx;

        /// <summary>
        /// 征收方式
        /// </summary>
        private String zsfsdl_dm;

        /// <summary>
        /// 征收方式
        /// </summary>
        private String zsfsxl_dm;

        /// <summary>
        /// 收入额
        /// </summary>
        private decimal sre;

        /// <summary>
        /// 成本费用
        /// </summary>
        private decimal cbfyze;

        /// <summary>
        /// 利润额
        /// </summary>
        private decimal lrze;

        private decimal ndks;

        /// <summary>
        /// 分配比例
        /// </summary>
        private decimal fpbl;

        /// <summary>
        /// 减除费用
        /// </summary>
        private decimal jcfy;

        /// <summary>
        /// 应税所得率
        /// </summary>
        private decimal yssdl;

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        private decimal ynssde;

        /// <summary>
        /// 税率
        /// </summary>
        private decimal sl;

        /// <summary>
        /// 速算扣除数
        /// </summary>
        private decimal sskcs;

        /// <summary>
        /// 应纳税额
        /// </summary>
        private decimal ynse;

        /// <summary>
        /// 减免税额
        /// </summary>
        private decimal jmse;

        /// <summary>
        /// 已预缴税额
        /// </summary>
        private decimal yyjse;

        /// <summary>
        /// 应补（退）税额
        /// </summary>
        private decimal ybtse;

        /// <summary>
        /// 税款所属期起
        /// </summary>
        private String skssqq;

        /// <summary>
        /// 税款所属期止
        /// </summary>
        private String skssqz;

        /// <summary>
        /// This and the other plain properties store their value without checks or change
        /// notification; null and empty strings are kept as given.
        /// </summary>
        public String CountryRegionCode
        {
            get { return gjhdqsz_dm; }
            set { gjhdqsz_dm = value; }
        }

        public String TaxpayerId
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }

        public String TaxpayerName
        {
            get { return nsrmc; }
            set { nsrmc = value; }
        }

        public String TaxpayerType
        {
            get { return lx; }
            set {
                // Trim throws NullReferenceException on null, so a null type code cannot be
                // assigned. After trimming, codes 0 to 3 each switch on one flag; for example, " 2
                // " switches on RbtgrsydzqyIsChecked.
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
                // The field is written whichever branch ran, and an unknown code such as "7" is
                // stored with no flag touched. Flags are never reset here, so assigning "0" and
                // then "3" leaves both RbtgtgshIsChecked and RbthhqyIsChecked true.
                lx = value;
            }
        }

        public String TaxCollectionCategoryCode
        {
            get { return zsfsdl_dm; }
            set { zsfsdl_dm = value; }
        }

        public String TaxCollectionSubcategoryCode
        {
            get { return zsfsxl_dm; }
            set {
            // Same pattern as TaxpayerType: null throws from Trim, the trimmed codes 01, 03 and 04
            // each switch on one flag, and any other code, 02 included, is only stored.
            if (value.Trim() == "01")
            {
                RbtczzsIsChecked = true;
            }
            else if (value.Trim() == "03")
            {
                RbthdyszssrIsChecked = true;
            }
            else if (value.Trim() == "04")
            {
                RbthdyszscbIsChecked = true;
            }
            zsfsxl_dm = value; }
        }

        /// <summary>
        /// Decimal fields start at 0m, so an amount that is never set reads as zero and cannot be
        /// told apart from a real zero.
        /// </summary>
        public decimal Revenue
        {
            get { return sre; }
            set { sre = value; }
        }

        public decimal TotalCostExpense
        {
            get { return cbfyze; }
            set { cbfyze = value; }
        }

        public decimal ProfitTotal
        {
            get { return lrze; }
            set { lrze = value; }
        }

        public decimal AnnualDeduction
        {
            get { return ndks; }
            set { ndks = value; }
        }

        public decimal InvoiceRatio
        {
            get { return fpbl; }
            // Stores the input times 100 and notifies, so 0.25 is read back as 25. The getter does
            // not divide, so writing a read value back stores 2500.
            set { fpbl = value * 100;RaisePropertyChanged("InvoiceRatio"); }
        }

        public decimal BasicExpense
        {
            get { return jcfy; }
            set { jcfy = value; }
        }

        public decimal TaxableRate
        {
            get { return yssdl; }
            // Scaled by 100 like InvoiceRatio, so 0.1 becomes 10, but it raises no notification,
            // so a bound view keeps showing the old value.
            set { yssdl = value * 100; }
        }

        public decimal Ynssde
        {
            get { return ynssde; }
            set { ynssde = value; }
        }

        public decimal TaxRate
        {
            get { return sl; }
            // Scaled and notified like InvoiceRatio: 0.2 is stored and read as 20, and any
            // arithmetic on the getter works with that percentage figure.
            set { sl = value * 100; RaisePropertyChanged("TaxRate"); }
        }

        public decimal QuickCalculationDeduction
        {
            get { return sskcs; }
            set { sskcs = value; }
        }

        /// <summary>
        /// Ynse, Jmse and TaxRefundOrDue are stored as given; nothing here computes them from
        /// Ynssde, TaxRate or QuickCalculationDeduction.
        /// </summary>
        public decimal Ynse
        {
            get { return ynse; }
            set { ynse = value; }
        }

        public decimal Jmse
        {
            get { return jmse; }
            set { jmse = value; }
        }

        public decimal AlreadyPaidTax
        {
            get { return yyjse; }
            set { yyjse = value; }
        }

        public decimal TaxRefundOrDue
        {
            get { return ybtse; }
            set { ybtse = value; }
        }

        public String TaxPeriodStart
        {
            get { return skssqq; }
            set { skssqq = value; }
        }

        public String TaxPeriodEnd
        {
            get { return skssqz; }
            set { skssqz = value; }
        }

        private Boolean _rbtgtgshIsChecked;
        /// <summary>
        /// Switched on by TaxpayerType for code 0. The setter notifies on every assignment, even
        /// when the value does not change.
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
        /// This flag and the next two are switched on by TaxCollectionSubcategoryCode for codes 01,
        /// 03 and 04, in that order. Like the four flags above, each one notifies on every set.
        /// </summary>
        private Boolean _rbtczzsIsChecked;
        public Boolean RbtczzsIsChecked
        {
            get { return _rbtczzsIsChecked; }
            set { _rbtczzsIsChecked = value; RaisePropertyChanged("RbtczzsIsChecked"); }
        }

        private Boolean _rbthdyszssrIsChecked;
        public Boolean RbthdyszssrIsChecked
        {
            get { return _rbthdyszssrIsChecked; }
            set { _rbthdyszssrIsChecked = value; RaisePropertyChanged("RbthdyszssrIsChecked"); }
        }

        private Boolean _rbthdyszscbIsChecked;
        public Boolean RbthdyszscbIsChecked
        {
            get { return _rbthdyszscbIsChecked; }
            set { _rbthdyszscbIsChecked = value; RaisePropertyChanged("RbthdyszscbIsChecked"); }
        }

        /// <summary>
        /// The person and invested-entity fields from here on are plain storage, filled
        /// independently of TaxpayerId and TaxpayerName.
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

        private String btzdwMc;

        public String InvestedEntityName
        {
            get { return btzdwMc; }
            set { btzdwMc = value; }
        }

        private String btzdwNsrsbh;

        public String InvestedEntityTaxpayerId
        {
            get { return btzdwNsrsbh; }
            set { btzdwNsrsbh = value; }
        }
    }
}
