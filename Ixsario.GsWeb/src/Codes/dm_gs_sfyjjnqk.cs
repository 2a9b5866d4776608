/*
 * Internal serializable row for whether domestic income exists: code, name, owning tax authority
 * code, sync time, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_sfyjjnqk
    {
        //是否有境内所得情况代码
        public string sfyjjnqk_dm {  get; set; }
        //是否有境内所得情况名称
        public string sfyjjnqkmc {  get; set; }
        //同步时间
        public string sjtb_sj {  get; set; }
        //所属税务机关代码
        public string ssswjg_dm {  get; set; }
        //写标志
        public string xybz {  get; set; }
        //有效标志
        public string yxbz {  get; set; }
    }
}
