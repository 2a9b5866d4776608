/*
 * Holds one row of the A-form self-declaration detail: tax and income periods, office and
 * nationality codes, the declaration case, employer details, the income item, and decimal amounts
 * for income, exemptions, insurance, fund, cost, fees, deductions, taxable income, rate and tax.
 * The Zxsbqx setter turns its code into three radio-button flags whose own setters notify bound
 * views. SequenceNo, ReliefStartDate, ReliefEndDate and the three flags raise PropertyChanged; no
 * other setter raises it directly. Amounts are stored as given, except TaxRate, which scales a
 * fraction to a percentage without rounding.
 */
using System;
using GalaSoft.MvvmLight;
using JALBEZA.Util;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    public class ZxnssbAbEntity : ViewModelBase
    {
        #region 字段
        private long xh;
        /// <summary>
        /// DateTime fields stay at DateTime.MinValue until assigned. No setter compares a start
        /// with its end, so ReliefStartDate may come after ReliefEndDate.
        /// </summary>
        private DateTime skssqq;
        private DateTime _sdqq;//所得期起
        private DateTime  _sdqz;//所得期止
        private DateTime skssqz;
        private string zgswjgdm;//主管税务机关代码
        private string gjdqdm;//国籍地区代码
        /// <summary>
        /// Holds the raw case code as assigned, untrimmed, even though the setter trims it for
        /// matching.
        /// </summary>
        private string  zxsbqx;//自行申报情形
        private string rzsgdwmc;//任职受雇或提供劳务单位名称
        private string gzdwsw_dm;//工作单位（扣缴义务人）税务登记代码
        private string sdxmdm;//所得项目代码
        private string sdxmmc;//所得项目名称
        private decimal sre;//收入额
        private decimal mssd;//免税所得
        private decimal jbylbxf;//基本医疗保险费
        private decimal jbyilbxf;//基本养老保险费
        private decimal sybxf;//失业保险费
        private decimal zfgjj;//住房公积金
        private decimal ccyz;//财产原值
        private decimal yxkcdsf;//允许扣减的税费
        private decimal qt;//其它
        private decimal hj;//合计
        private decimal jcfy;//减除费用
        private decimal jze;//准予扣除的捐赠额
        private decimal ynssde;//应纳税所得额
        private decimal sl;//税率
        private decimal sskcs;//速算扣除数
        private decimal ynse;//应纳税额
        private decimal jmse;//减免税额
        private decimal yjse;//已缴税额
        private decimal ybtse;//应补退税额
        private bool _rbtQdgzIsChecked;//签订雇员劳动合同单还招聘
        /// <summary>
        /// Set to true by Zxsbqx for code "1".
        /// </summary>
        private bool _rbtKjywrIsChecked;
        /// <summary>
        /// Set to true by Zxsbqx for code "2".
        /// </summary>
        private bool _rbtQtqxIsChecked;

        /// <summary>
        /// The identity fields below are plain storage, and their setters raise no change
        /// notification.
        /// </summary>
        private string xm;
        private string sfzjlxmc;
        private string sfzjlx;
        private string sfzjhm;
        private string gjmc;
        #endregion

        #region 属性
        /// <summary>
        /// 序号
        /// </summary>
        public long SequenceNo
        {
            // Notifies on every assignment, including when the same number is assigned again,
            // because the setter does not compare old and new values.
            set
            {
                xh = value;
                RaisePropertyChanged("SequenceNo");               
            }
            get { return xh; }
        }

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public DateTime Skssqq
        {
            set { skssqq = value; }
            get { return skssqq; }
        }

        /// <summary>
        /// 所得期起
        /// </summary>
        public DateTime ReliefStartDate
        {
            set
            {
                // The income period bounds notify on change, while the tax period bounds Skssqq
                // and Skssqz do not.
                _sdqq = value;
                RaisePropertyChanged("ReliefStartDate");
            }
            get { return _sdqq; }
        }

        /// <summary>
        /// 所得期止
        /// </summary>
        public DateTime ReliefEndDate
        {
            set {
                _sdqz = value;
                RaisePropertyChanged("ReliefEndDate");
            }
            get { return _sdqz; }
        }

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public DateTime Skssqz
        {
            set { skssqz = value; }
            get { return skssqz; }
        }

        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string Zgswjgdm
        {
            set { zgswjgdm = value; }
            get { return zgswjgdm; }
        }

        /// <summary>
        /// 国籍（地区）代码
        /// </summary>
        public string Gjdqdm
        {
            set { gjdqdm = value; }
            get { return gjdqdm; }
        }

        /// <summary>
        /// 自行申报情形
        /// </summary> 
        public string Zxsbqx
        {
            set {
                // Trims spaces before matching, so " 1 " sets rbtKjywrIsChecked. Any other code,
                // the empty string included, leaves all three flags as they were, and a null value
                // throws at Trim before zxsbqx is stored. A match only sets one flag to true and
                // never clears the other two, so assigning "0" and then "2" leaves
                // rbtQdgzIsChecked and rbtQtqxIsChecked both true.
                if (value.Trim() == "0")
                    rbtQdgzIsChecked = true;
                else if (value.Trim() == "1")
                    rbtKjywrIsChecked = true;
                else if (value.Trim() == "2")
                    rbtQtqxIsChecked = true;

                // The flags are set before this store and through their properties, so views learn
                // of the flag change even though Zxsbqx itself raises no PropertyChanged.
                zxsbqx = value; 
            }
            get { return zxsbqx; }
        }

        /// <summary>
        /// 任职受雇或提供劳务单位名称
        /// </summary>
        public string Rzsgdwmc
        {
            set { rzsgdwmc = value; }
            get { return rzsgdwmc; }
        }

        /// <summary>
        /// 工作单位（扣缴义务人）税务登记代码
        /// </summary>
        public string Gzdwsw_dm
        {
            set { gzdwsw_dm = value; }
            get { return gzdwsw_dm; }
        }

        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string Sdxmdm
        {
            set { sdxmdm = value; }
            get { return sdxmdm; }
        }

        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string Sdxmmc
        {
            set { sdxmmc = value; }
            get { return sdxmmc; }
        }

        /// <summary>
        /// 收入额
        /// </summary>
        public decimal IncomeAmount
        {
            // Amounts from IncomeAmount to PaidOrRefundTax are stored unrounded. No total is
            // derived from them, so Subtotal and Ynssde hold whatever the caller computed.
            set { sre = value; }
            get { return sre; }
        }

        /// <summary>
        /// 免税所得
        /// </summary>
        public decimal ExemptIncome
        {
            set { mssd = value; }
            get { return mssd; }
        }

        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public decimal Jbylbxf
        {
            set { jbylbxf = value; }
            get { return jbylbxf; }
        }

        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public decimal Jbyilbxf
        {
            set { jbyilbxf = value; }
            get { return jbyilbxf; }
        }

        /// <summary>
        /// 失业保险费
        /// </summary>
        public decimal UnemploymentInsurance
        {
            set { sybxf = value; }
            get { return sybxf; }
        }

        /// <summary>
        /// 住房公积金
        /// </summary>
        public decimal HousingFund
        {
            set { zfgjj = value; }
            get { return zfgjj; }
        }

        /// <summary>
        /// 财产原值
        /// </summary>
        public decimal Ccyz
        {
            set { ccyz = value; }
            get { return ccyz; }
        }

        /// <summary>
        /// 允许扣减的税费
        /// </summary>
        public decimal Yxkcdsf
        {
            set { yxkcdsf = value; }
            get { return yxkcdsf; }
        }

        /// <summary>
        /// 其它
        /// </summary>
        public decimal OtherDeduction
        {
            set { qt = value; }
            get { return qt; }
        }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal Subtotal
        {
            set { hj = value; }
            get { return hj; }
        }

        /// <summary>
        /// 减除费用
        /// </summary>
        public decimal Jcfy
        {
            set { jcfy = value; }
            get { return jcfy; }
        }

        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public decimal TaxableAmount
        {
            // Stores into jze, the field commented as the allowed donation deduction, keeping the
            // value as given.
            set { jze = value; }
            get { return jze; }
        }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Ynssde
        {
            set { ynssde = value; }
            get { return ynssde; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate
        {
            // Multiplies by 100 without rounding: 0.03 becomes 3, and 0.225 becomes 22.500. The
            // getter therefore returns a percentage, and writing that back would scale it again.
            set { sl = value * 100; }
            get { return sl; }
        }

        /// <summary>
        /// 速算扣除数
        /// </summary>
        public decimal Sskcs
        {
            set { sskcs = value; }
            get { return sskcs; }
        }

        /// <summary>
        /// 应纳税额
        /// </summary>
        public decimal Ynse
        {
            set { ynse = value; }
            get { return ynse; }
        }

        /// <summary>
        /// 减免税额
        /// </summary>
        public decimal Jmse
        {
            set { jmse = value; }
            get { return jmse; }
        }

        /// <summary>
        /// 已缴税额
        /// </summary>
        public decimal Yjse
        {
            set { yjse = value; }
            get { return yjse; }
        }

        /// <summary>
        /// 应补退税额
        /// </summary>
        public decimal PaidOrRefundTax
        {
            // Stores into ybtse and accepts negative values, since no sign check is made.
            set { ybtse = value; }
            get { return ybtse; }
        }

        /// <summary>
        /// 签订雇员劳动合同单还招聘
        /// </summary>
        public bool rbtQdgzIsChecked
        {
            set
            {
                _rbtQdgzIsChecked = value;
                // The notification name matches the lower-case property name exactly. Renaming the
                // property without changing this string would stop bound controls from refreshing.
                RaisePropertyChanged("rbtQdgzIsChecked");
            }
            get
            {
                return _rbtQdgzIsChecked;
            }
        }

        /// <summary>
        /// 客户开户证券公司营业部
        /// </summary>
        public bool rbtKjywrIsChecked
        {
            set
            {
                _rbtKjywrIsChecked = value;
                RaisePropertyChanged("rbtKjywrIsChecked");
            }
            get
            {
                return _rbtKjywrIsChecked;
            }
        }

        /// <summary>
        /// 投资者其他情形
        /// </summary>
        public bool rbtQtqxIsChecked
        {
            set
            {
                _rbtQtqxIsChecked = value;
                RaisePropertyChanged("rbtQtqxIsChecked");
            }
            get
            {
                return _rbtQtqxIsChecked;
            }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm
        {
            set { xm = value; }
            get { return xm; }
        }

        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string Sfzjlxmc
        {
            set { sfzjlxmc = value; }
            get { return sfzjlxmc; }
        }

        /// <summary>
        /// 身份证件类型
        /// </summary>
        public string Sfzjlx
        {
            // Sfzjlx holds the type code and Sfzjlxmc its display name; they are set separately,
            // and nothing keeps them in step.
            set { sfzjlx = value; }
            get { return sfzjlx; }
        }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm
        {
            set { sfzjhm = value; }
            get { return sfzjhm; }
        }

        /// <summary>
        /// 国籍名称
        /// </summary>
        public string Gjmc
        {
            set { gjmc = value; }
            get { return gjmc; }
        }

        #endregion

    }
}
