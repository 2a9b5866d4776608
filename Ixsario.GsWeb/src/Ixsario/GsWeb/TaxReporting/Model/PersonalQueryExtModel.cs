namespace Ixsario.GsWeb.TaxReporting.Model
{
    /// <summary>
    /// 个人查询扩展实体
    /// </summary>
    public class PersonalQueryExtModel
    {
        /// <summary>
        /// excel序号
        /// </summary>
        public int SequenceNumber { get; set; }
        /// <summary>
        /// 涉税信息采集明细表主键ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 自然人/出资者姓名
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// 自然人/出资者居民身份证件号
        /// </summary>
        public string IdCardNumber { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary> 
        public string DeclarationDate { get; set; }

        /// <summary>
        /// 纳税人税务登记证件号码
        /// </summary>
        public string TaxAuthorityCode { get; set; }

        /// <summary>
        /// 自然人/个人独资企业投资者所对应个人独资企业名称
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string TaxItemCode { get; set; }

        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string TaxItemName { get; set; }

        /// <summary>
        /// 所得时间
        /// </summary>
        public string TaxPeriod { get; set; }

        /// <summary>
        /// 收入额
        /// </summary>
        public decimal TaxableRevenue { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 已扣缴税额
        /// </summary>
        public decimal DeductedTaxAmount { get; set; }

        /// <summary>
        /// 申报表代码
        /// </summary>
        public string ReturnFormCode { get; set; }

        /// <summary>
        /// 申报表名称
        /// </summary>
        public string ReturnFormName { get; set; }

        /// <summary>
        /// 扣缴义务人统一社会信用代码
        /// </summary>
        public string CrossBorderIndustryCode { get; set; }

        /// <summary>
        /// 是否选中标志
        /// </summary>
        private bool _enabled = true;

        /// <summary>
        /// 是否选中标志
        /// </summary>
        public bool Enabled
        {
            // Defaults to true through the field initializer, so every new row starts selected
            // until the flag is cleared.
            get { return _enabled; }
            set
            {
                // This class does not implement INotifyPropertyChanged, so a control bound to
                // Enabled is not refreshed when the flag is changed from code.
                _enabled = value;
            }
        }

    }
}
