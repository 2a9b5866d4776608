using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// 职业
    /// </summary>
    [Serializable]
    public class dm_gy_zy
    {
        /// <summary>
        /// 大类标志
        /// </summary>
        public string dlbz { get; set; }

        /// <summary>
        /// 小类标志
        /// </summary>
        public string xlbz { get; set; }

        /// <summary>
        /// 写标志
        /// </summary>
        public string xybz { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public string yxbz { get; set; }

        /// <summary>
        /// 中类标志
        /// </summary>
        public string zlbz { get; set; }

        /// <summary>
        /// 职业名称
        /// </summary>
        public string zymc { get; set; }

        /// <summary>
        /// 职业代码
        /// </summary>
        public string zy_dm { get; set; }
    }
}
