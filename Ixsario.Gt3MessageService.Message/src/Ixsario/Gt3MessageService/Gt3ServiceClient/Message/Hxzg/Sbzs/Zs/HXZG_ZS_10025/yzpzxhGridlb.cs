/*
 * Groups the items of HXZGZS10025Request.YzpzxhGrid: one Yzpzxh string plus its own list of
 * yzpzmxxhGridlb details. That list is created empty, so entries can be added at once.
 */
using System;
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class yzpzxhGridlb
    {
        private string _yzpzxh;

        /// <summary>
        /// 应征凭证序号
        /// </summary>
        public String Yzpzxh
        {
            get { return _yzpzxh; }
            set { _yzpzxh = value; }
        }

        public List<yzpzmxxhGridlb> YzpzmxxhGrid
        {
            get { return _yzpzmxxhGrid; }
            set { _yzpzmxxhGrid = value; }
        }
        private List<yzpzmxxhGridlb> _yzpzmxxhGrid = new List<yzpzmxxhGridlb>();
    }
}
