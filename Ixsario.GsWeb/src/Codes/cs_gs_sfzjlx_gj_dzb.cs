/*
 * Serializable row linking an identity document type code to a country code and name, with a sync
 * time and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    public class cs_gs_sfzjlx_gj_dzb
    {
        //身份证件类型代码
        public string sfzjlx_dm {  get; set; }
        //国家代码
        public string gj_dm {  get; set; }
        //国家名称
        public string gj_mc {  get; set; }
        //同步时间
        public string sjtb_sj {  get; set; }
        //写标志
        public string xybz {  get; set; }
        //有效标志
        public string yxbz {  get; set; }
    }
}
