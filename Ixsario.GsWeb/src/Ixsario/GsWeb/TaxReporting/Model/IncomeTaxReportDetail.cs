using System;

namespace Ixsario.GsWeb.TaxReporting.Model
{
    /// <summary>
    /// 投资者个人所得税汇总申报明细表
    /// </summary>
    public class IncomeTaxReportDetail
    {
        /// <summary>
        /// ID
        /// </summary>		
        public Int64 Id { get; set; }

        /// <summary>
        /// 主表ID
        /// </summary>		
        public Int64 ParentId { get; set; }

        /// <summary>
        /// 被投资单位编号
        /// </summary>		
        public string InvestedUnitCode { get; set; }

        /// <summary>
        /// 被投资单位名称
        /// </summary>		
        public string InvestedUnitName { get; set; }

        /// <summary>
        /// 被投资单位纳税人识别号
        /// </summary>		
        public string InvestedUnitTaxpayerId { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>		
        public string CreatedBy { get; set; }

        /// <summary>
        /// 制单日期
        /// </summary>		
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 分配比例
        /// </summary>		
        public string DistributionRatio { get; set; }

        /// <summary>
        /// 行次
        /// </summary>		
        public int RowCount { get; set; }

        /// <summary>
        /// 金额
        /// </summary>		
        public decimal Amount { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>		
        public string ModifiedBy { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>		
        public DateTime ModifiedDate { get; set; }
    }
}
