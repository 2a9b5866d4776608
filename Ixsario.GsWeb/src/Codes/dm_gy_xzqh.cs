/*
 * Internal serializable row for an administrative division: its code, name, short name and type
 * code, parent division code and name, the linked tax authority code, two further code fields, and
 * write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gy_xzqh
    {
        //1   写标志
        public string xybz { get; set; }
        //2   行政区划简称
        public string xzqhjc { get; set; }
        //3   行政区划类型代码
        public string xzqhlx_dm { get; set; }
        //4   行政区划名称
        public string xzqhmc { get; set; }
        //5   行政区划所在地代码
        public string xzqhsz_dm { get; set; }
        //6   有效标志
        public string yxbz { get; set; }
        //7   上级行政区划所在地代码
        public string sjxzqhsz_dm { get; set; }
        //8   上级行政区名称
        public string ssxzqmc { get; set; }
        //9   税务机关代码
        public string swjg_dm { get; set; }
        //10  行政区划名称(联名字)
        public string xzqhlmzm_dm { get; set; }
        //11  行政区划邮政编码
        public string xzqhzm_dm { get; set; }
    }
}
