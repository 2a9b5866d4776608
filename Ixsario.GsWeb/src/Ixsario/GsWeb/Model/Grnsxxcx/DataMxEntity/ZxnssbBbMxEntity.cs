/*
 * Holds one detail row: a country or region plus five decimal amounts for the deduction limit,
 * foreign tax and balances. Setters store values exactly as assigned, with no rounding, validation
 * or change notification.
 */
namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// Instances are collected in ZxsbBbAllEntity.HzList; the class does not derive from
    /// ViewModelBase, so bound views are not told of changes.
    /// </summary>
    public class ZxnssbBbMxEntity
    {
        #region 字段
	    private string gbdq;	
	    private decimal kcxe;	
	    private decimal jwynse;	
	    private decimal wbkye;	
	    private decimal bqybjse;	
	    private decimal wkcye;
        #endregion

        #region 属性
        /// <summary>
        /// 国别地区
        /// </summary>
	    public string CountryOrRegion
	    {
		    set{ gbdq = value; }
		    get{ return gbdq; }
	    }	
	    /// <summary>
	    /// 扣除限额
	    /// </summary>
	    public decimal DeductionLimit
	    {
		    set{ kcxe = value; }
		    get{ return kcxe; }
	    }	
	    /// <summary>
	    /// 境外应纳税额
	    /// </summary>
	    public decimal Jwynse
	    {
		    set{ jwynse = value; }
		    get{ return jwynse; }
	    }	
	    /// <summary>
	    /// 往备余额
	    /// </summary>
	    public decimal UncreditedBalance
	    {
		    set{ wbkye = value; }
		    get{ return wbkye; }
	    }	
	    /// <summary>
	    /// 本期应补（退）税额
	    /// </summary>
	    public decimal CurrentPeriodTaxPaid
	    {
		    set{ bqybjse = value; }
		    get{ return bqybjse; }
	    }	
	    /// <summary>
	    /// 往后余额额
	    /// </summary>
	    public decimal UnusedCreditBalance
	    {
		    set{ wkcye = value; }
		    get{ return wkcye; }
	    }
		#endregion
    }
}
