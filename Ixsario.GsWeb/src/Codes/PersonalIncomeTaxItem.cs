using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// 个人所得税所得项目
    /// </summary>
    [Serializable]
    public class PersonalIncomeTaxItem
    {
        /// <summary>
        /// 个人所得税所得项目名称
        /// </summary>
        public string grsdssdxmmc { get; set; }

        /// <summary>
        /// 个人所得税所得项目代码
        /// </summary>
        public string grsdssdxm_dm { get; set; }

        /// <summary>
        /// 写标志
        /// </summary>
        public string xybz { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public string yxbz { get; set; }
    }
}
