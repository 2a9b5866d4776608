/*
 * Groups five sub-objects for one entry of ForeignInvesteeReport: the basic info, the shareholder
 * list wrapper, an EmployeeRecordContainer, and the transfer and change wrappers.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class ForeignInvesteeReportItem
	{
		/// <summary>
		/// None of these five references is created here, so each stays null until a caller assigns
		/// it; code reading, for example, CgwgxxbgbZbxx.Mxxh must check for null first.
		/// </summary>
		private ForeignInvesteeBasicInfo _cgwgxxbgbZbxx;
		//	参股外国企业（股权比例达到10%）
		private ForeignInvesteeShareholderList _cywgqyTengqGdxx;
		private EmployeeRecordContainer _zgjmgrdrwgqyggqkVo;
		/// <summary>
		/// ShareholderTransferVo and ShareholderChangeVo each wrap a list of detail rows that
		/// starts out empty, not null.
		/// </summary>
		private ShareholderTransferVo _bgrsgwgqygfqkVo;
		private ShareholderChangeVo _bgrczwgqygfqkVo;

		public ForeignInvesteeBasicInfo CgwgxxbgbZbxx
		{
			get { return this._cgwgxxbgbZbxx; }
			set { this._cgwgxxbgbZbxx = value; }
		}
		/// <summary>
		/// 参股外国企业（股权比例达到10%）
		/// </summary>
		public ForeignInvesteeShareholderList CywgqyTengqGdxx
		{
			get { return this._cywgqyTengqGdxx; }
			set { this._cywgqyTengqGdxx = value; }
		}
		public EmployeeRecordContainer ZgjmgrdrwgqyggqkVo
		{
			get { return this._zgjmgrdrwgqyggqkVo; }
			set { this._zgjmgrdrwgqyggqkVo = value; }
		}
		public ShareholderTransferVo BgrsgwgqygfqkVo
		{
			get { return this._bgrsgwgqygfqkVo; }
			set { this._bgrsgwgqygfqkVo = value; }
		}
		public ShareholderChangeVo BgrczwgqygfqkVo
		{
			get { return this._bgrczwgqygfqkVo; }
			set { this._bgrczwgqygfqkVo = value; }
		}




	}
}
