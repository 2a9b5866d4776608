/*
 * Holds the reference lists that the B-form init call returns: ID types, income items, tax years,
 * tax offices, countries, collection items and the item mapping table. Each property is backed by
 * a field that starts as an empty list.
 */
using Ixsario.GsWeb.Model.Codes;
using MessageService.MessageClent;
using System.Collections.Generic;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbB.VO.Response
{
    public class Response_InitData : MessageResponseBase
    {
        /// <summary>
        /// Because each field starts empty, a property reads as an empty list rather than null when
        /// the reply leaves it unset. The A-form auto-properties start as null instead.
        /// </summary>
        private List<IdCardTypeCode> sfzjlxList = new List<IdCardTypeCode>();
        /// <summary>
        /// 身份类型列表
        /// </summary>
        public List<IdCardTypeCode> SfzjlxList
        {
            get { return sfzjlxList; }
            // The setter stores whatever it is given, including null, so this empty start holds
            // only until the first assignment.
            set { sfzjlxList = value; }
        }

        private List<PersonalIncomeTaxItem> sdxmList = new List<PersonalIncomeTaxItem>();
        /// <summary>
        /// 个人所得税税项目
        /// </summary>
        public List<PersonalIncomeTaxItem> SdxmList
        {
            get { return sdxmList; }
            set { sdxmList = value; }
        }

        private List<SystemCodeItem> skssqndList = new List<SystemCodeItem>();
        /// <summary>
        /// 所得税所属年度
        /// </summary>
        public List<SystemCodeItem> SkssqndList
        {
            get { return skssqndList; }
            set { skssqndList = value; }
        }

        private List<TaxOrgGt3> zgswjgList = new List<TaxOrgGt3>();
        /// <summary>
        /// 主管税务机关(国地税)
        /// </summary>
        public List<TaxOrgGt3> ZgswjgList
        {
            get { return zgswjgList; }
            set { zgswjgList = value; }
        }

        private List<CountryCode> gjdqList = new List<CountryCode>();
        /// <summary>
        /// 国籍(地区)
        /// </summary>
        public List<CountryCode> GjdqList
        {
            get { return gjdqList; }
            set { gjdqList = value; }
        }

        private List<TaxPreferenceItem> zspmSscksList = new List<TaxPreferenceItem>();
        /// <summary>
        /// 所得税款征收品目列表(采伐林木专用金融商品转让服务个人出租住房劳务费用预扣预缴)
        /// </summary>
        public List<TaxPreferenceItem> ZspmSscksList
        {
            get { return zspmSscksList; }
            set { zspmSscksList = value; }
        }

        private List<IncomeItemMapping> sdxmZspmList= new List<IncomeItemMapping>();
        /// <summary>
        /// 个人所得税应税项目对照关系表
        /// </summary>
        public List<IncomeItemMapping> SdxmZspmList
        {
            get { return sdxmZspmList; }
            set { sdxmZspmList = value; }
        }
    }
}
