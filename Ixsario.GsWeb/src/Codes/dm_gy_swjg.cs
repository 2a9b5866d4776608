/*
 * Public serializable row describing a tax authority: its code and parent code, names and ranks at
 * several levels, address and contact details, administrative region code, a display order number,
 * a validity date range, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// xsxh is an int and the two validity dates are non-nullable DateTime, so an unset row holds 0
    /// and DateTime.MinValue rather than null; all other fields are strings.
    /// </summary>
    [Serializable]
    public class dm_gy_swjg
    {
        //1   国地税类型
        public string gdslx_dm { get; set; }

        //2   归属撤并关系标志
        public string ghbz { get; set; }

        //4   金鼎用机构简称
        public string jgjc_dm { get; set; }

        //5   税务机关标识
        public string swjgbz { get; set; }

        //6   税务机关简称
        public string swjgjc { get; set; }

        //7   税务机关名称
        public string swjgmc { get; set; }

        //8   税务机关代码
        public string swjg_dm { get; set; }

        //9   显示序号
        public int xsxh { get; set; }

        //10  写标志
        public string xybz { get; set; }

        //11  有效标志
        public string yxbz { get; set; }

        //12  有效起始日期
        public DateTime yxqsrq { get; set; }

        //13   有效终止日期
        public DateTime yxzzrq { get; set; }

        //14  保税服务厅标志
        public string bsfwtbz { get; set; }

        //15  传真电话
        public string czdh { get; set; }

        //16  地市税务机关级次
        public string dsswjgjg { get; set; }

        //17  地市税务机关名称
        public string dsswjgmc { get; set; }

        //18  电子信箱
        public string dzxx { get; set; }

        //19  个局税务机关名称
        public string gjswjgmc { get; set; }

        //20  个局税务机关级次
        public string gsswjgjg { get; set; }

        //21  上级税务机关代码
        public string sjswjg_dm { get; set; }

        //22  税务机关地址
        public string swjgdz { get; set; }

        //23  税务机关负责人
        public string swjgfzr_dm { get; set; }

        //24  税务机关级别
        public string swjgjg { get; set; }

        //25  税务机关联系电话
        public string swjglxdh { get; set; }

        //26  税务机关邮政编码
        public string swjgyzbm { get; set; }

        //27  行政区划（所在地）代码
        public string xzqhsz_dm { get; set; }
    }
}
