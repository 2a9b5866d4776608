/*
 * Holds one row of an annual income tax record on an MvvmLight ViewModelBase: person and agent
 * strings, income period dates, and decimal income, deduction and tax amounts. Only
 * SequenceNumber, DeclaredPeriodStart and DeclaredPeriodEnd raise PropertyChanged; the rest store
 * silently. TaxRate stores its input times 100, and no amount is derived from another here.
 */
using System;

using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    public class TdhyEntity : ViewModelBase
    {
        /// <summary>
        /// Any long is accepted; nothing here checks that sequence numbers are unique or positive,
        /// and the setter notifies on every assignment.
        /// </summary>
        private long xh;
        /// <summary>
        /// 顺序号
        /// </summary>
        public long SequenceNumber
        {
            get { return xh; }
            set { xh = value; RaisePropertyChanged("SequenceNumber"); }
        }

        /// <summary>
        /// 应税所得项目代码
        /// </summary>
        private String sdxmdm;

        public String DeclaredProjectCode
        {
            get { return sdxmdm; }
            set { sdxmdm = value; }
        }

        /// <summary>
        /// 应税项目名称
        /// </summary>
        private String sdxmmc;

        public String DeclaredProjectName
        {
            get { return sdxmmc; }
            set { sdxmmc = value; }
        }

        /// <summary>
        /// 所得期间起
        /// </summary>
        private DateTime sdqjq;

        /// <summary>
        /// A non-nullable DateTime, so an unset start reads as DateTime.MinValue; the end date is
        /// not checked against it.
        /// </summary>
        public DateTime DeclaredPeriodStart
        {
            get { return sdqjq; }
            set { sdqjq = value; RaisePropertyChanged("DeclaredPeriodStart"); }
        }

        /// <summary>
        /// 所得期间止
        /// </summary>
        private DateTime sdqjz;

        public DateTime DeclaredPeriodEnd
        {
            get { return sdqjz; }
            set { sdqjz = value; RaisePropertyChanged("DeclaredPeriodEnd"); }
        }

        /// <summary>
        /// 全年收入
        /// </summary>
        private decimal qnsre;

        /// <summary>
        /// Decimal amounts start at 0m, so an unset amount reads as zero.
        /// </summary>
        public decimal Qnsre
        {
            get { return qnsre; }
            set { qnsre = value; }
        }

        /// <summary>
        /// 年免税额
        /// </summary>
        private decimal nmssd;

        /// <summary>
        /// AnnualTaxableIncome stores its value unchanged and is not checked against Qnsre.
        /// </summary>
        public decimal AnnualTaxableIncome
        {
            get { return nmssd; }
            set { nmssd = value; }
        }

        /// <summary>
        /// 基本养老保险费
        /// </summary>
        private decimal jbylbx;

        public decimal BasicPensionInsurance
        {
            get { return jbylbx; }
            set { jbylbx = value; }
        }

        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        private decimal jbyilbx;

        public decimal BasicMedicalInsurance
        {
            get { return jbyilbx; }
            set { jbyilbx = value; }
        }

        /// <summary>
        /// 失业保险费
        /// </summary>
        private decimal sybxf;

        public decimal UnemploymentInsurance
        {
            get { return sybxf; }
            set { sybxf = value; }
        }

        /// <summary>
        /// 住房公积金
        /// </summary>
        private decimal zfgjj;

        public decimal HousingFund
        {
            get { return zfgjj; }
            set { zfgjj = value; }
        }

        /// <summary>
        /// 其他
        /// </summary>
        private decimal qt;

        public decimal OtherDeductions
        {
            get { return qt; }
            set { qt = value; }
        }

        /// <summary>
        /// 合计
        /// </summary>
        private decimal hj;

        /// <summary>
        /// Total is stored as given, not summed from BasicPensionInsurance through OtherDeductions,
        /// so whoever fills the row keeps it consistent.
        /// </summary>
        public decimal Total
        {
            get { return hj; }
            set { hj = value; }
        }

        /// <summary>
        /// 年减除费用
        /// </summary>
        private decimal njcfy;

        public decimal AnnualCostExpense
        {
            get { return njcfy; }
            set { njcfy = value; }
        }

        /// <summary>
        /// NetAmount is likewise plain storage, not computed from Qnsre, Total or
        /// AnnualCostExpense.
        /// </summary>
        private decimal jze;

        public decimal NetAmount
        {
            get { return jze; }
            set { jze = value; }
        }

        /// <summary>
        /// 其中：应税境内所得
        /// </summary>
        private decimal ypjynssde;

        public decimal AverageTaxableIncome
        {
            get { return ypjynssde; }
            set { ypjynssde = value; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        private decimal sl;

        public decimal TaxRate
        {
            get { return sl; }
            // Stores the input times 100 without notification, so 0.03 is read back as 3, and
            // writing that back would store 300.
            set { sl = value * 100; }
        }

        /// <summary>
        /// 速算扣除数
        /// </summary>
        private decimal sskcs;

        public decimal QuickDeduction
        {
            get { return sskcs; }
            set { sskcs = value; }
        }

        /// <summary>
        /// 其中：应税境内应纳税额
        /// </summary>
        private decimal ypjynse;

        /// <summary>
        /// AverageTaxPayable is stored, not computed from AverageTaxableIncome, TaxRate or
        /// QuickDeduction.
        /// </summary>
        public decimal AverageTaxPayable
        {
            get { return ypjynse; }
            set { ypjynse = value; }
        }

        /// <summary>
        /// 应扣缴税额
        /// </summary>
        private decimal nykjse;

        /// <summary>
        /// ReducibleTaxAmount, Jmse and PayableTaxAmount are independent stored figures; none is
        /// derived from another.
        /// </summary>
        public decimal ReducibleTaxAmount
        {
            get { return nykjse; }
            set { nykjse = value; }
        }

        /// <summary>
        /// 减免税额
        /// </summary>
        private decimal jmse;

        public decimal Jmse
        {
            get { return jmse; }
            set { jmse = value; }
        }

        /// <summary>
        /// 应纳税额
        /// </summary>
        private decimal nyjse;

        public decimal PayableTaxAmount
        {
            get { return nyjse; }
            set { nyjse = value; }
        }

        /// <summary>
        /// 应补（退）税额
        /// </summary>
        private decimal ybtse;

        /// <summary>
        /// Stored as given; nothing here subtracts Jmse or other amounts to produce it.
        /// </summary>
        public decimal TaxRefundOrDue
        {
            get { return ybtse; }
            set { ybtse = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private String bz;

        /// <summary>
        /// Free-text remark, stored without any length or null checks.
        /// </summary>
        public String Remarks
        {
            get { return bz; }
            set { bz = value; }
        }

        /// <summary>
        /// The person fields from here on are plain storage with no notification, independent of
        /// each other and of TaxpayerId.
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

        private String nsrsbh;

        public String TaxpayerId
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }

        /// <summary>
        /// The agent name and code are independent strings; setting one does not look up the other.
        /// </summary>
        private String kjywrmc;

        public String AccountingAgentName
        {
            get { return kjywrmc; }
            set { kjywrmc = value; }
        }

        private String kjywrbm;

        public String AccountingAgentCode
        {
            get { return kjywrbm; }
            set { kjywrbm = value; }
        }

    }
}
