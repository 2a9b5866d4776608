using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// 行业
    /// </summary>
    [Serializable]
    public class dm_gy_hy
    {
        /// <summary>
        /// 大类标志
        /// </summary>
        public string dlbz { get; set; }

        /// <summary>
        ///  行业名称
        /// </summary>
        public string hymc { get; set; }

        /// <summary>
        ///  行业代码
        /// </summary>
        public string hy_dm { get; set; }

        /// <summary>
        ///  门类标志
        /// </summary>
        public string mlbz { get; set; }

        /// <summary>
        ///  小类标志
        /// </summary>
        public string xlbz { get; set; }

        /// <summary>
        ///  写标志
        /// </summary>
        public string xybz { get; set; }

        /// <summary>
        ///  有效标志
        /// </summary>
        public string yxbz { get; set; }

        /// <summary>
        ///  中类标志
        /// </summary>
        public string zlbz { get; set; }

        /// <summary>
        ///  上级行业代码
        /// </summary>
        public string sjhy_dm { get; set; }
    }
}
