namespace Ixsario.GsWeb.Model.Sbxxzf
{
    /// <summary>
    /// 已申报的年所得12万以上自行申报表（查询明细时一行一个所得项目，表头各行相同）
    /// </summary>
    public class SewPrint
    {
        //所得年份
        public string sdnf { get; set; }
        //填表日期
        public string tbrq_1 { get; set; }
        //姓名
        public string xm { get; set; }
        //身份证件类型代码
        public string sfzjlx_dm { get; set; }
        //身份证件号码
        public string sfzjhm { get; set; }
        //国籍代码
        public string gjhdqsz_dm { get; set; }
        //联系电话
        public string lxdh { get; set; }
        //境内有效联络地址
        public string jntxdz { get; set; }
        //境内经常地邮政编码
        public string jnjzdyzbm { get; set; }
        //综合天数
        public string zhts { get; set; }
        //任职受雇单位名称
        public string dwmc { get; set; }
        //任职受雇单位所属行业代码
        public string gzdwssxy_dm { get; set; }
        //任职受雇单位纳税人识别号
        public string rzsgdm_dm { get; set; }
        //职务代码
        public string zwqk_dm { get; set; }
        //职业代码
        public string zy_dm { get; set; }
        //经营单位纳税人识别号
        public string jydwnsrsbh { get; set; }
        //经营单位纳税人名称
        public string jydwnsrmc { get; set; }
        //受理税务机关代码
        public string slswjg_dm { get; set; }
        //所得项目代码
        public string grsdssdxm_dm { get; set; }
        //境内所得
        public string jnnsde { get; set; }
        //境外所得
        public string jwnsde { get; set; }
        //应纳税所得额
        public string ynssde { get; set; }
        //应纳税额
        public string ynse { get; set; }
        //已缴（扣）税额
        public string ykjse { get; set; }
        //抵扣税额
        public string dkse { get; set; }
        //减免税额
        public string jmse { get; set; }
        //应补税额
        public string ybse { get; set; }
        //应退税额
        public string ytse_1 { get; set; }
        //备注
        public string bz { get; set; }
    }
}
