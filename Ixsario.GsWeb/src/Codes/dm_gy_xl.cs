/*
 * Internal serializable row for an education level: name, code, parent code, and write and valid
 * flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gy_xl
    {
        //1  学历名称
        public string xlmc {  get; set; }
        //2  学历代码
        public string xl_dm {  get; set; }
        //3  写标志
        public string xybz {  get; set; }
        //4  有效标志
        public string yxbz {  get; set; }
        //5  上级学历代码
        public string sjxl_dm {  get; set; }
    }
}
