/*
 * Internal serializable row for a registration type: name, code, parent code, the major, middle
 * and minor class flags that place it in the hierarchy, and write and valid flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_dj_djzclx
    {
        //登记注册类型名称
        public string djzclxmc {  get; set; }
        //登记注册类型代码
        public string djzclx_dm {  get; set; }
        //大类标志
        public string dlbz {  get; set; }
        //小类标志
        public string xlbz {  get; set; }
        //写标志
        public string xybz {  get; set; }
        //有效标志
        public string yxbz {  get; set; }
        //中类标志
        public string zlbz {  get; set; }
        //上级登记类型代码
        public string sjdjzclx_dm {  get; set; }
    }
}
