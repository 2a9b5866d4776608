/*
 * Plain holder for acceptance details: who reported and when, and who accepted and when. The dates
 * are kept as strings, so no format is parsed or checked here, and every field is null until set.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery
{
	public class SlxxForm
	{
		#region - Properties -
		private string _reporter;
		private string _reportDate;
		private string _acceptedBy;
		private string _acceptDate;
		public string Reporter { set { this._reporter = value; } get { return this._reporter; } }
		public string ReportDate { set { this._reportDate = value; } get { return this._reportDate; } }
		public string AcceptedBy { set { this._acceptedBy = value; } get { return this._acceptedBy; } }
		public string AcceptDate { set { this._acceptDate = value; } get { return this._acceptDate; } }
		#endregion
	}			
}
