/*
 * Holds an enterprise name and a taxpayer identifier as two strings for
 * ReductionEnterpriseChangeInfo.BgrxxForm; both start null and are never checked.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class bgrxxForm
	{
		private string _enterpriseName;
		public string EnterpriseName
		{
			get
			{
				return this._enterpriseName;
			}
			set
			{
				this._enterpriseName = value;
			}
		}
		private string _taxpayerId;
		public string TaxpayerId
		{
			get
			{
				return this._taxpayerId;
			}
			set
			{
				this._taxpayerId = value;
			}
		}
	}
}
