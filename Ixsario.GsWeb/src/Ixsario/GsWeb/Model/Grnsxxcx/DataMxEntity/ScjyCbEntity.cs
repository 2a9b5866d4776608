/*
 * Holds a period-level tax summary on an MvvmLight ViewModelBase: DateTime period bounds, decimal
 * totals, two code-driven pairs of booleans and a list of ScjyCbTzxxEntity rows.
 * DeclaredProjectCode turns "0200" or "0300" into the IsIndividualBusiness and
 * IsEnterpriseContracted pair. IsAllIndividualInvestors turns "0" or "1" into the IsYes and
 * IsAllIndividualNo pair. Unlike the other entities, these codes are compared exactly, without
 * trimming, so a null code is stored without error. TaxRate stores its input times 100, and the
 * totals are stored as given.
 */
using System;
using System.Collections.Generic;

using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    public class ScjyCbEntity:ViewModelBase
    {
        //税款所属期起
        private DateTime skssqq;

        /// <summary>
        /// DateTime is not nullable, so an unset bound reads as DateTime.MinValue; nothing checks
        /// that the start precedes the end.
        /// </summary>
        public DateTime TaxPeriodStart
        {
            get { return skssqq; }
            set { skssqq = value; }
        }
        //税款所属期止
        private DateTime skssqz;

        public DateTime TaxPeriodEnd
        {
            get { return skssqz; }
            set { skssqz = value; }
        }
        //征收机关
        private String zgswjgdm;

        public String ResponsibleTaxAuthorityCode
        {
            get { return zgswjgdm; }
            set { zgswjgdm = value; }
        }
        //国家地区
        private String gjdq;

        public String CountryRegionCode
        {
            get { return gjdq; }
            set { gjdq = value; }
        }
        //纳税人识别号
        private String nsrsbh;

        public String TaxpayerId
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }
        //应纳税所得额
        private Decimal ynssdehj;

        public Decimal TotalTaxableIncome
        {
            get { return ynssdehj; }
            set { ynssdehj = value; }
        }
        //投资者减除费用
        private Decimal tzzjcfy;

        public Decimal InvestmentCostExpense
        {
            get { return tzzjcfy; }
            set { tzzjcfy = value; }
        }
        private Decimal tzhynssde;

        public Decimal InvestmentTaxableIncome
        {
            get { return tzhynssde; }
            set { tzhynssde = value; }
        }
        //税率
        private Decimal sl;

        public Decimal TaxRate
        {
            get { return sl; }
            // Stores the input times 100 without notification, so 0.45 is read back as 45.
            set { sl = value * 100; }
        }
        //速算扣除数
        private Decimal sskcs;

        public Decimal QuickDeduction
        {
            get { return sskcs; }
            set { sskcs = value; }
        }
        //应纳税额
        private Decimal ynse;

        /// <summary>
        /// Ynse, ActualTaxPayable, PrepaidTax and TaxRefundOrDue are stored values, not computed
        /// from TotalTaxableIncome, TaxRate or QuickDeduction.
        /// </summary>
        public Decimal Ynse
        {
            get { return ynse; }
            set { ynse = value; }
        }
        private Decimal zzedbz;

        public Decimal TaxBaseAdjustment
        {
            get { return zzedbz; }
            set { zzedbz = value; }
        }
        private Decimal bdwynse;

        public Decimal UnitTaxPayable
        {
            get { return bdwynse; }
            set { bdwynse = value; }
        }
        //减免税额
        private Decimal jmse;

        public Decimal Jmse
        {
            get { return jmse; }
            set { jmse = value; }
        }
        //实际应纳税额
        private Decimal sjynse;

        public Decimal ActualTaxPayable
        {
            get { return sjynse; }
            set { sjynse = value; }
        }
        private Decimal yjse;

        public Decimal PrepaidTax
        {
            get { return yjse; }
            set { yjse = value; }
        }
        //应补（退）税额
        private Decimal ybtse;

        public Decimal TaxRefundOrDue
        {
            get { return ybtse; }
            set { ybtse = value; }
        }
        //所得项目
        private String sdxm_dm;

        public String DeclaredProjectCode
        {
            get { return sdxm_dm; }
            set {
                sdxm_dm = value;
                // The comparison is exact: "0200" and "0300" each set one flag and clear the
                // other, while " 0200", null or any other code leaves both flags as they were.
                if (value=="0200")
                {
                    IsIndividualBusiness = true;
                    IsEnterpriseContracted = false;
                }
                if (value=="0300")
                {
                    IsIndividualBusiness = false;
                    IsEnterpriseContracted = true;
                }
              // Raised after the flags change, on every assignment; IsIndividualBusiness and
              // IsEnterpriseContracted raise no notification of their own.
              RaisePropertyChanged("DeclaredProjectCode"); }
        }
        private string sfqbgrdz;

        public string IsAllIndividualInvestors
        {
            get { return sfqbgrdz; }
            set { sfqbgrdz = value;
            // Writes the backing fields directly, so PropertyChanged fires for
            // IsAllIndividualInvestors only, not for IsYes or IsAllIndividualNo. Values other than
            // "0" and "1" leave both as they were.
            if (value=="0")
            {
                isYes = false;
                isNo = true;
            }
            if (value=="1")
            {
                isYes = true;
                isNo = false;
            }
            RaisePropertyChanged("IsAllIndividualInvestors");
            }
        }

        /// <summary>
        /// These auto-properties default to false and, in this class, are set only through
        /// DeclaredProjectCode.
        /// </summary>
        public bool IsIndividualBusiness { get; set; }
        public bool IsEnterpriseContracted { get; set; }
        private bool isYes;
        public bool IsYes
        {
            get { return isYes; }
            set { isYes = value;RaisePropertyChanged("IsYes"); }
        }
        private bool isNo;
        public bool IsAllIndividualNo
        {
            get { return isNo; }
            set { isNo = value;RaisePropertyChanged("IsAllIndividualNo"); }
        }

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

        /// <summary>
        /// Starts as an empty list, so callers can enumerate and add rows without a null check. The
        /// setter replaces the reference, and adding to the list raises no notification.
        /// </summary>
        private List<ScjyCbTzxxEntity> btzdwxxList = new List<ScjyCbTzxxEntity>();

        public List<ScjyCbTzxxEntity> InvestedEntityList
        {
            get { return btzdwxxList; }
            set { btzdwxxList = value; }
        }

    }

    /// <summary>
    /// A plain class with no change notification. InvoiceRatio here is an unscaled string, unlike
    /// the decimal percentage stored by ScjyAbEntity.InvoiceRatio.
    /// </summary>
    public class ScjyCbTzxxEntity
    {
        private string btzdwbh;

        public string InvestedEntityCode
        {
            get { return btzdwbh; }
            set { btzdwbh = value; }
        }

        private string btzdwmc;

        public string InvestedEntityName
        {
            get { return btzdwmc; }
            set { btzdwmc = value; }
        }

        private string btzdwnsrsbh;

        public string InvestedEntityTaxpayerId
        {
            get { return btzdwnsrsbh; }
            set { btzdwnsrsbh = value; }
        }

        private string fpbl;

        public string InvoiceRatio
        {
            get { return fpbl; }
            set { fpbl = value; }
        }

        private decimal ynssde;

        public decimal Ynssde
        {
            get { return ynssde; }
            set { ynssde = value; }
        }

        /// <summary>
        /// Kept as a raw string; nothing in this class interprets it.
        /// </summary>
        private string sfhjd;

        public string IsConsolidated
        {
            get { return sfhjd; }
            set { sfhjd = value; }
        }
    }

}
