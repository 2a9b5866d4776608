/*
 * Wraps one ReductionEnterpriseChangeInfo behind a single property that starts null and is never
 * created or checked here.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class ReductionEnterpriseChangeBiz
	{
		private ReductionEnterpriseChangeInfo _reductionEnterpriseChangeInfo ;
		public ReductionEnterpriseChangeInfo ReductionEnterpriseChangeInfo
		{
			get
			{
				return this._reductionEnterpriseChangeInfo;
			}
			set
			{
				this._reductionEnterpriseChangeInfo = value;
			}
		}
	}
}
