/*
 * Wraps one DeemedIncomeReturnInfo2015 behind a single property; the field starts null and nothing
 * here creates or checks it.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class DeemedIncomeCalcBizWrapper
	{
		private DeemedIncomeReturnInfo2015 _deemedIncomeReturnInfo ;
		public DeemedIncomeReturnInfo2015 DeemedIncomeReturnInfo
		{
			get
			{
				return this._deemedIncomeReturnInfo;
			}
			set
			{
				this._deemedIncomeReturnInfo = value;
			}
		}
	}
}
