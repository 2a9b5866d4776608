/*
 * Internal serializable row for a payment-place category: code, name, owning tax authority code,
 * sync time, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_zfdlb
    {
        // 有效标志
        public string yxbz { get; set; }
        // 支付地类别代码
        public string zfdlb_dm { get; set; }
        // 支付地类别名称
        public string zfdlb_mc { get; set; }
        // 同步时间
        public string sjtb_sj { get; set; }
        //所属税务机关代码
        public string ssswjg_dm { get; set; }
        //写标志
        public string xybz { get; set; }
    }
}
