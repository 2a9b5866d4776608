using System.Collections.Generic;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response
{
    /// <summary>
    /// Option lists used to fill the lookup form's choices; any list may come back empty or null,
    /// so callers should check before binding.
    /// </summary>
    public class Response_InitData : MessageResponseBase
    {
        /// <summary>
        /// 申报年度
        /// </summary>
        public List<Model.Codes.SystemCodeItem> SkssqndList { get; set; }
        /// <summary>
        /// 申报月度
        /// </summary>
        public List<Model.Codes.SystemCodeItem> SkssqydList { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public List<Model.Codes.IdCardTypeCode> IdTypeList { get; set; }
        /// <summary>
        /// 征收品目
        /// </summary>
        public List<Model.Codes.dm_gy_zspm> ZspmList { get; set; }
        /// <summary>
        /// 所得项目
        /// </summary>
        public List<Model.Codes.PersonalIncomeTaxItem> SdxmList { get; set; }
        /// <summary>
        /// 国籍(地区)
        /// </summary>
        public List<Model.Codes.dm_gy_gjhdq> GjdqList { get; set; }
        /// <summary>
        /// 税务机关
        /// </summary>
        public List<Model.Codes.TaxOrgGt3> SwjgList { get; set; }
    }
}
