/*
 * Serializable row for a tax item's rate: validity start, item, parent item and project codes,
 * rate bounds, quick deduction, collection rate, name and flags. One computed property turns the
 * rate text into a whole percentage.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    public class TaxPreferenceItem
    {
        //1  有效起期
        public DateTime yxqq { get; set; }

        //2  征收品目代码
        public string zspm_dm { get; set; }
        //3  征收项目代码
        public string zsxm_dm { get; set; }
        //4  幅度上限
        public decimal fdsx { get; set; }

        //5  幅度下限
        public decimal fdxx { get; set; }
        //6  个人所得税所得项目代码
        public string grsdssdxm_dm { get; set; }
        //7  计量单位代码
        public string jldw_dm { get; set; }
        //8  上级征收品目代码
        public string sjzspm_dm { get; set; }

        //9  税率1
        public string sl_1 { get; set; }

        /// <summary>
        /// Read-only percentage view of sl_1: "0.2" parses to 0.2, times 100 gives 20, so "20". For
        /// "0.035" the int cast drops the fraction, giving "3".
        /// </summary>
        public string Sl_Mc
        {
            get
            {
                // Null or empty sl_1 gives an empty string; any other text must parse as a decimal
                // in the current culture or decimal.Parse throws.
                if (!string.IsNullOrEmpty(sl_1))
                    return ((int)(decimal.Parse(sl_1) * 100)).ToString();
                else
                    return "";
            }
        }

        //10 速算扣除数
        public decimal sskcs { get; set; }
        //11 所属税务机关代码
        public string ssswjg_dm { get; set; }
        //12 写标志
        public string xybz { get; set; }
        //13 有效标志
        public string yxbz { get; set; }
        //14 征收率
        public decimal zsl { get; set; }
        //15 征收品目名称
        public string zspmmc { get; set; }
    }
}
