/*
 * Plain holder for four house search criteria: house number, property certificate number, house
 * name and tax authority code. It has no behavior, the same four fields also appear on
 * HXZGSB01701Request, and all of them default to null.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
	public class QueryForm
	{
		#region - Properties -
		private string _houseNo;
		private string _propertyCertNo;
		private string _houseName;
		private string _taxAuthorityCode;
		public string HouseNo { set { this._houseNo = value; } get { return this._houseNo; } }
		public string PropertyCertNo { set { this._propertyCertNo = value; } get { return this._propertyCertNo; } }
		public string HouseName { set { this._houseName = value; } get { return this._houseName; } }
		public string TaxAuthorityCode { set { this._taxAuthorityCode = value; } get { return this._taxAuthorityCode; } }
		#endregion
	}			
}
