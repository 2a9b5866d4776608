/*
 * Internal serializable row for a collection method: name, code, parent code, and write and valid
 * flags.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    class dm_gy_zsfs
    {
        //1   写标志
        public string xybz { get; set; }

        //2   有效标志
        public string yxbz { get; set; }

        //3   征收方式名称
        public string zsfsmc { get; set; }

        //4   征收方式代码
        public string zsfs_dm { get; set; }

        //5  上级征收方式代码
        public string sjzsfs_dm { get; set; }
    }
}
