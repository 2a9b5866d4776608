/*
 * Groups a deemed-income return with its list of reduction-enterprise change entries into one
 * message body, which HXZGSB01667Request carries as DeemedIncomeReturnData. As a Gt3BaseVo it sets
 * its own header fields Bbh, Xmlbh and Xmlmc in TaxXmlAttribute.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
    public class DeemedIncomeDeclarationBizNew : Gt3BaseVo
    {
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string" ;
            this.Xmlbh = "string" ;
            this.Xmlmc = "居民企业（核定征收）企业所得税月季度年度申报申报表单数据信息" ;
        }

		/// <summary>
		/// Starts as an empty list so entries can be added at once; the setter also accepts null,
		/// which undoes that.
		/// </summary>
		private List<ReductionEnterpriseChangeInfo> _reductionEnterpriseChangeGrid = new List<ReductionEnterpriseChangeInfo>() ;
		public List<ReductionEnterpriseChangeInfo> ReductionEnterpriseChangeGrid
		{
			get
			{
				return this._reductionEnterpriseChangeGrid;
			}
			set
			{
				this._reductionEnterpriseChangeGrid = value;
			}
		}

		private DeemedIncomeReturnInfo2015 _deemedIncomeReturn ;
		public DeemedIncomeReturnInfo2015 DeemedIncomeReturn
		{
			get
			{
				return this._deemedIncomeReturn;
			}
			set
			{
				this._deemedIncomeReturn = value;
			}
		}
	}
}
