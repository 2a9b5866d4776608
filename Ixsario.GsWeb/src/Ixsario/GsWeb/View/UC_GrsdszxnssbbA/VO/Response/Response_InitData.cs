using Ixsario.GsWeb.Model.Codes;
using MessageService.MessageClent;
using System.Collections.Generic;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbA.VO.Response
{
    /// <summary>
    /// Unlike the B form response, these lists have no initializer and stay null when the server
    /// omits them, so callers must check for null.
    /// </summary>
    public class Response_InitData : MessageResponseBase
    {
        /// <summary>
        /// 所得期间年度
        /// </summary>
        public List<SystemCodeItem> SkssqndList { get; set; }

        /// <summary>
        /// 所得期间月度
        /// </summary>
        public List<SystemCodeItem> SkssqydList { get; set; }

        /// <summary>
        /// 国税机关
        /// </summary>
        public List<TaxOrgGt3> ZgswjgList { get; set; }

        /// <summary>
        /// 国家地区列表
        /// </summary>
        public List<CountryCode> GjdqList { get; set; }

        /// <summary>
        /// 身份证件类型列表
        /// </summary>
        public List<IdCardTypeCode> SfzjlxList { get; set; }

        /// <summary>
        /// 个人所得税应税项目
        /// </summary>
        public List<PersonalIncomeTaxItem> SdxmList { get; set; }

        /// <summary>
        /// 所得税款征收品目列表(采伐林木专用金融商品转让服务个人出租住房劳务费用预扣预缴)
        /// </summary>
        public List<TaxPreferenceItem> ZspmSscksList { get; set; }

        /// <summary>
        /// 工商户个人职业
        /// </summary>
        public List<dm_xg_zwqk> ZwList { get; set; }

        /// <summary>
        /// 个人所得税应税项目对照关系表
        /// </summary>
        public List<IncomeItemMapping> SdxmZspmList { get; set; }
    }
}
