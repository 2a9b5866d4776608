using System.Collections.Generic;
using Ixsario.GsWeb.Model.Codes;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_GrsdsSew.VO.Response
{
    /// <summary>
    /// 个人所得税申报初始化响应
    /// </summary>
    class GrsdsSewIniResponse:MessageResponseBase
    {
        /// <summary>
        /// 税款所属年度列表
        /// </summary>
        public List<Model.Codes.SystemCodeItem> skssqndList { get; set; }

        /// <summary>
        /// 主管税务机关列表
        /// </summary>
        public List<dm_gy_swjg> zgswjgList { get; set; }

        /// <summary>
        /// 国家地区列表
        /// </summary>
        public List<dm_gy_gjhdq> gjdqList { get; set; }

        /// <summary>
        /// 证件类型列表
        /// </summary>
        public List<IdCardTypeCode> IdDocumentTypeList { get; set; }

        /// <summary>
        /// 行业列表
        /// </summary>
        public List<Model.Codes.dm_gy_hy> hyList { get; set; }
        /// <summary>
        /// 职位列表
        /// </summary>
        public List<Model.Codes.dm_gy_zy> zyList { get; set; }
        /// <summary>
        /// 任职情况字典表
        /// </summary>
        public List<dm_xg_zwqk> zwList { get; set; }
    }
}
