/*
 * Holds one row of personal tax query results: sequence number, income item code and name, form
 * type and name, tax period bounds, income, rate, withheld tax, handler code, declaration date and
 * number. Every setter raises PropertyChanged under its own property name. Assigning Sbblx also
 * fills ReportFormName from a fixed table of eight codes, and Sl scales a fraction to a
 * percentage.
 */
using System;
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.Grnsxxcx
{
    public class QueryResultEntity : ViewModelBase
    {
        private long xh;
        private string sdxmdmmc;
        private string sbblxmc;
        private string sdxmdm;
        /// <summary>
        /// DateTime fields stay at DateTime.MinValue until assigned.
        /// </summary>
        private DateTime skssq;
        private DateTime skssz;
        private decimal sre;
        private decimal sl;
        private decimal ykjse;
        private string jsjdm;
        private DateTime sbrq;
        private string sbxh;
        /// <summary>
        /// ReportFormName is derived from this form type code on assignment, but it can also be set
        /// directly, and then the two may differ.
        /// </summary>
        private string sbblx;

        /// <summary>
        /// 序号
        /// </summary>
        public long Xh
        {
            set
            {
                xh = value;
                RaisePropertyChanged("Xh");
            }
            get { return xh; }
        }

        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string ItemCodeName
        {
            set
            {
                sdxmdmmc = value;
                RaisePropertyChanged("ItemCodeName");
            }
            get { return sdxmdmmc; }
        }

        /// <summary>
        /// 申报表类型名称
        /// </summary>
        public string ReportFormName
        {
            set
            {
                sbblxmc = value;
                RaisePropertyChanged("ReportFormName");
            }
            get { return sbblxmc; }
        }

        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string ItemCode
        {
            set
            {
                sdxmdm = value;
                RaisePropertyChanged("ItemCode");
            }
            get { return sdxmdm; }
        }

        /// <summary>
        /// 税款所属期起
        /// </summary>
        public DateTime Skssq
        {
            set
            {
                skssq = value;
                RaisePropertyChanged("Skssq");
            }
            get { return skssq; }
        }

        /// <summary>
        /// 税款所属期止
        /// </summary>
        public DateTime Skssz
        {
            set
            {
                skssz = value;
                RaisePropertyChanged("Skssz");
            }
            get { return skssz; }
        }

        /// <summary>
        /// 收入额
        /// </summary>
        public decimal Sre
        {
            set
            {
                sre = value;
                // Stored as given, with no rounding or scaling.
                RaisePropertyChanged("Sre");
            }
            get { return sre; }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Sl
        {
            set
            {
                // Multiplies by 100 without rounding, so 0.05 is stored as 5.00 and the getter
                // returns a percentage. Writing that value back would scale it again, to 500.00.
                sl = value*100;
                RaisePropertyChanged("Sl");
            }
            get { return sl; }
        }

        /// <summary>
        /// 已扣缴税额
        /// </summary>
        public decimal WithheldTax
        {
            set
            {
                ykjse = value;
                RaisePropertyChanged("WithheldTax");
            }
            get { return ykjse; }
        }

        /// <summary>
        /// 经手人代码
        /// </summary>
        public string TaxCollectionCode
        {
            set
            {
                jsjdm = value;
                RaisePropertyChanged("TaxCollectionCode");
            }
            get { return jsjdm; }
        }

        /// <summary>
        /// 申报日期
        /// </summary>
        public DateTime DeclarationDate
        {
            set
            {
                sbrq = value;
                RaisePropertyChanged("DeclarationDate");
            }
            get { return sbrq; }
        }

        /// <summary>
        /// 申报序号
        /// </summary>
        public string Sbxh
        {
            set
            {
                sbxh = value;
                RaisePropertyChanged("Sbxh");
            }
            get { return sbxh; }
        }

        /// <summary>
        /// 申报表类型
        /// </summary>
        public string Sbblx
        {
            get { return sbblx; }
            set
            {
                // The code is stored first and then looked up as an exact string: "5" sets
                // 限售股转让所得扣缴个人所得税报告表. " 5", "05", null or any code outside 1 to 8 leaves
                // ReportFormName as it was. The checks are separate ifs, but the codes are
                // distinct, so at most one matches.
                sbblx = value;


                //1 扣缴个人所得税报告表
                //2 生产经营所得纳税申报表（A既月(季）度预缴）
                //3 生产经营所得纳税申报表（B投资者所得税年度申报）
                //4 特定业个人所得税年度申报
                //5 限售股转让所得扣缴个人所得税报告表
                //6 个人所得税自行纳税申报表（A纳税年度内身份境内人士）
                //7 个人所得税自行纳税申报表（B纳税年度内身份境外人士）
                //8 个人所得税生产经营所得纳税申报表（C停止生产经营年度申报）


                if (value == "1")
                {
                    ReportFormName = "扣缴个人所得税报告表";
                }
                if (value == "2")
                {
                    ReportFormName = "生产经营所得纳税申报表（A表）";
                }
                if (value == "3")
                {
                    ReportFormName = "生产经营所得纳税申报表（B表）";
                }
                if (value == "4")
                {
                    ReportFormName = "特定行业个人所得税申报表";
                }
                if (value == "5")
                {
                    ReportFormName = "限售股转让所得扣缴个人所得税报告表";
                }
                if (value == "6")
                {
                    ReportFormName = "个人所得税自行纳税申报表（A表）";
                }
                if (value == "7")
                {
                    ReportFormName = "个人所得税自行纳税申报表（B表）";
                }
                if (value == "8")
                {
                    ReportFormName = "个人所得税生产经营所得纳税申报表（C表）";
                }

                // Raised after ReportFormName's own notification, so a handler reacting to Sbblx
                // already sees the matching name.
                RaisePropertyChanged("Sbblx");
            }
        }
    }
  
}
