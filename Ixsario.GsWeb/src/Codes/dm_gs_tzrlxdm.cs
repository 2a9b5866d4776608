/*
 * Internal serializable row for an investor type: code, name, owning tax authority code, sync
 * time, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_tzrlxdm
    {
        //投资方类型代码
        public string tzrlx_dm {  get; set; }
        //同步时间
        public string sjtb_sj {  get; set; }
        //所属税务机关代码
        public string ssswjg_dm {  get; set; }
        //投资方类型名称
        public string tzrlxmc {  get; set; }
        //写标志
        public string xybz {  get; set; }
        //有效标志
        public string yxbz {  get; set; }
    }
}
