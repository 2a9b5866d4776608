using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// Flat code-table row linking an income item to its parent item and collection category.
    /// </summary>
    [Serializable]
    public class IncomeItemMapping
    {
        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string grsdssdxm_dm { get; set; }
        
        /// <summary>
        /// 上级所得项目代码
        /// </summary>
        public string sjsdxm_dm { get; set; }

        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspm_dm { get; set; }
    }
}
