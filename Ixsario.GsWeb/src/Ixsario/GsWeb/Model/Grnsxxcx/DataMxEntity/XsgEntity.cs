/*
 * Holds one restricted-share transfer record for display: the taxpayer's identity and contact
 * details, the securities account and stock, and decimal amounts for income, cost, fees, taxable
 * income, rate and tax. Every decimal setter stores its value rounded to two places by formatting
 * with "0.00" and parsing the text back, and TaxRate first scales the fraction it receives to a
 * percentage. FillDate is stored as the string that DateTimeHelper produces. Only FillDate, Gjdqdm
 * and Gjdqmc raise PropertyChanged; the other setters store without notifying.
 */
using System;
using JALBEZA.Util;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// Nothing here computes tax from the stored amounts, so Ynse, Ybtse and the others hold
    /// whatever the caller assigns, after rounding.
    /// </summary>
    public class XsgEntity : GalaSoft.MvvmLight.ViewModelBase
    {
        #region 字段
        private string xm;
        private string zjlx;
        private string zjhm;
        private string tbrq;
        /// <summary>
        /// The declaration number is kept as text, with no format applied.
        /// </summary>
        private string sbxh;
        /// <summary>
        /// The period bounds are DateTime values, which stay at DateTime.MinValue until assigned.
        /// </summary>
        private DateTime skssqq;
        private DateTime skssqz;
        private string zgswjgdm;
        private string zjzhh;
        /// <summary>
        /// Nationality code and name are separate fields, and each setter notifies on its own.
        /// </summary>
        private string gjdqdm;
        private string gjdqmc;
        private string lxdh;
        private string khyhmc;
        private string kjyhzh;
        private string jnyxlxdz;
        private string jnyxyb;
        private string khmc;
        private string khkjywrbh;
        private string khdz;
        private string khbh;
        private string gpdm;
        private string gpmc;
        /// <summary>
        /// The share count is held as text, so no rounding or numeric check applies to it.
        /// </summary>
        private string zrgs;
        private decimal sjzrsre;//实际转让收入
        private decimal yzhsf;//应纳税所得额
        private decimal xsgyz;//限售股原值
        private decimal hlsf;//合理税费
        private decimal ynssde;//应纳税所得额
        private decimal sl;//税率
        private decimal ynse;//应纳税额
        private decimal ykjse;//已扣缴税额
        private decimal ybtse;//应补退税额
        private decimal kjse;//扣缴税额
    #endregion

    #region 属性

        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm
        {
            set { xm = value; }
            get { return xm; }
        }

        /// <summary>
        /// 证件种类
        /// </summary>
        public string Zjlx
        {
            set { zjlx = value; }
            get { return zjlx; }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string Zjhm
        {
            set { zjhm = value; }
            get { return zjhm; }
        }

        /// <summary>
        /// 填表日期
        /// </summary>
        public string FillDate
        {
            set {
                // Passes the assigned text to DateTimeHelper.ToDateTimeStr with the pattern
                // yyyy年MM月dd日 and keeps the helper's result, so the getter returns that result
                // rather than the assigned value.
                tbrq = DateTimeHelper.ToDateTimeStr(value, "yyyy年MM月dd日");
                RaisePropertyChanged("FillDate");
            }
            get { return tbrq; }
        }

        /// <summary>
        /// 申报序号
        /// </summary>
        public string DeclarationNo
        {
            set { sbxh = value; }
            get { return sbxh; }
        }

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public DateTime TaxPeriodStart
        {
            set { skssqq = value; }
            get { return skssqq; }
        }

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public DateTime TaxPeriodEnd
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
        /// 证件照片号
        /// </summary>
        public string Zjzhh
        {
            set { zjzhh = value; }
            get { return zjzhh; }
        }

        /// <summary>
        /// 国籍（地区）代码
        /// </summary>
        public string Gjdqdm
        {
            set
            {
                gjdqdm = value;
                RaisePropertyChanged("Gjdqdm");
            }
            get { return gjdqdm; }
        }

        /// <summary>
        /// 国籍名称
        /// </summary>
        public string Gjdqmc
        {
            set
            {
                gjdqmc = value;
                RaisePropertyChanged("Gjdqmc");
            }
            get { return gjdqmc; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Lxdh
        {
            set { lxdh = value; }
            get { return lxdh; }
        }

        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string Khyhmc
        {
            set { khyhmc = value; }
            get { return khyhmc; }
        }

        /// <summary>
        /// 开户银行账号
        /// </summary>
        public string Kjyhzh
        {
            set { kjyhzh = value; }
            get { return kjyhzh; }
        }

        /// <summary>
        /// 境内有效联系地址
        /// </summary>
        public string Jnyxlxdz
        {
            set { jnyxlxdz = value; }
            get { return jnyxlxdz; }
        }

        /// <summary>
        /// 境内有效邮编
        /// </summary>
        public string Jnyxyb
        {
            set { jnyxyb = value; }
            get { return jnyxyb; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string Khmc
        {
            set { khmc = value; }
            get { return khmc; }
        }

        /// <summary>
        /// 客户开户营业部编码
        /// </summary>
        public string Khkjywrbh
        {
            set { khkjywrbh = value; }
            get { return khkjywrbh; }
        }

        /// <summary>
        /// 客户开户证券公司营业部地址
        /// </summary>
        public string Khdz
        {
            set { khdz = value; }
            get { return khdz; }
        }

        /// <summary>
        /// 客户证券账号
        /// </summary>
        public string Khbh
        {
            set { khbh = value; }
            get { return khbh; }
        }

        /// <summary>
        /// 股票代码
        /// </summary>
        public string Gpdm
        {
            set { gpdm = value; }
            get { return gpdm; }
        }

        /// <summary>
        /// 股票名称
        /// </summary>
        public string Gpmc
        {
            set { gpmc = value; }
            get { return gpmc; }
        }

        /// <summary>
        /// 转让股数
        /// </summary>
        public string Zrgs
        {
            set { zrgs = value; }
            get { return zrgs; }
        }

        /// <summary>
        /// 实际转让收入
        /// </summary>
        public decimal ActualTransferIncome
        {
            // Rounds to two decimals by a text round trip: 1234.5678 formats as "1234.57" and
            // parses back as 1234.57. Formatting and parsing both use the current culture, so the
            // text matches what Parse expects.
            set { sjzrsre = decimal.Parse(value.ToString("0.00")); }
            get { return sjzrsre; }
        }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Yzhsf
        {
            // Same round trip as ActualTransferIncome; values with fewer decimals keep their value
            // but gain scale, so 15 is stored as 15.00.
            set { yzhsf = decimal.Parse(value.ToString("0.00")); }
            get { return yzhsf; }
        }

        /// <summary>
        /// 限售股原值
        /// </summary>
        public decimal RestrictedShareCost
        {
            set { xsgyz = decimal.Parse(value.ToString("0.00")); }
            get { return xsgyz; }
        }

        /// <summary>
        /// 合理税费
        /// </summary>
        public decimal Hlsf
        {
            set { hlsf = decimal.Parse(value.ToString("0.00")); }
            get { return hlsf; }
        }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Ynssde
        {
            set { ynssde = decimal.Parse(value.ToString("0.00")); }
            get { return ynssde; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate
        {
            // Expects a fraction: 0.2 becomes 20, is formatted as "20.00" and is stored as 20.00,
            // so the getter returns a percentage. Writing the getter's value back would scale it
            // again, turning 20 into 2000.00.
            set { sl = decimal.Parse((value * 100).ToString("0.00")); }
            get { return sl; }
        }

        /// <summary>
        /// 应纳税额
        /// </summary>
        public decimal Ynse
        {
            // Rounding happens per field, so Ynse is not recomputed from Ynssde and TaxRate; a
            // caller that sets them must keep them consistent.
            set { ynse = decimal.Parse(value.ToString("0.00")); }
            get { return ynse; }
        }

        /// <summary>
        /// 已扣缴税额
        /// </summary>
        public decimal Ykjse
        {
            set { ykjse = decimal.Parse(value.ToString("0.00")); }
            get { return ykjse; }
        }

        /// <summary>
        /// 应补退税额
        /// </summary>
        public decimal Ybtse
        {
            // Negative amounts round the same way, so -56.789 is stored as -56.79.
            set { ybtse = decimal.Parse(value.ToString("0.00")); }
            get { return ybtse; }
        }

        /// <summary>
        /// 扣缴税额
        /// </summary>
        public decimal Kjse
        {
            set { kjse = decimal.Parse(value.ToString("0.00")); }
            get { return kjse; }
        }

    #endregion
    }
}
