/*
 * Internal serializable row for a temporary-registration status: code, name, owning tax authority
 * code, sync time, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_cjlsgl
    {
        //参加临时登记情况代码
        public string cjlsgl_dm {  get; set; }
        //参加临时登记情况名称
        public string cjlsglmc {  get; set; }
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
