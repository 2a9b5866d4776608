/*
 * Pairs the taxpayer details in nsrxxForm2015 with the all-double qysdsyddhndnssbbbl2015Form for
 * one return; both start null and are reached through DeemedIncomeDeclarationBizNew or
 * DeemedIncomeCalcBizWrapper.
 */
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
	public class DeemedIncomeReturnInfo2015
	{
		private nsrxxForm2015 _taxpayerInfo ;
		public nsrxxForm2015 TaxpayerInfo
		{
			get
			{
				return this._taxpayerInfo;
			}
			set
			{
				this._taxpayerInfo = value;
			}
		}
		private qysdsyddhndnssbbbl2015Form _deemedIncomeCalcForm ;
		public qysdsyddhndnssbbbl2015Form DeemedIncomeCalcForm
		{
			get
			{
				return this._deemedIncomeCalcForm;
			}
			set
			{
				this._deemedIncomeCalcForm = value;
			}
		}
	}
}
