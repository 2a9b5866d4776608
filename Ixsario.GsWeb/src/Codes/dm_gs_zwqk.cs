/*
 * Internal serializable row for a position status: code, name, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gs_zwqk
    {
        //写标志
        public string xybz { get; set; }
        //有效标志
        public string yxbz { get; set; }
        //职务情况名称
        public string zwqkmc { get; set; }
        //职务情况代码
        public string zwqk_dm { get; set; }
    }
}
