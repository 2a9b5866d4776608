/*
 * Internal serializable row for an income tax taxpayer type: code, name, owning tax authority
 * code, sync time, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_grsdsnsrlx
    {
        //1  个人所得税纳税人类型代码
        public string grsdsnsrlx_dm {  get; set; }
        //2  个人所得税纳税人类型名称
        public string grsdsnsrlxmc {  get; set; }
        //3  同步时间
        public string sjtb_sj {  get; set; }
        //4  所属税务机关代码
        public string ssswjg_dm {  get; set; }
        //5  写标志
        public string xybz {  get; set; }
        //6  有效标志
        public string yxbz {  get; set; }
    }
}
