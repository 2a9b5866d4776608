/*
 * Defines ShareholderChangeDetail, a row of four strings and two doubles, and ShareholderChangeVo,
 * which keeps such rows in a list. ForeignInvesteeReportItem reaches the wrapper through
 * BgrczwgqygfqkVo.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class ShareholderChangeDetail
	{
		private  string _bczgflx;
		//	股权增减日期
		private  String _czrq;
		//	增减方式
		private  String _czfs;
		/// <summary>
		/// Both figures are doubles that default to 0, and nothing here relates the two to each
		/// other or checks their range.
		/// </summary>
		private  double _czqbgrzwgqycgfe;
		private  double _czhbgrzwgqycgfe;
		//	明细序号
		private  String _mxxh;

		public string Bczgflx
		{
			get { return this._bczgflx; }
			set { this._bczgflx = value; }
		}
		/// <summary>股权增减日期</summary>
		public string Czrq
		{
			// The value is held as plain text, so no date parsing or format check happens here.
			get { return this._czrq; }
			set { this._czrq = value; }
		}
		/// <summary>增减方式</summary>
		public string Czfs
		{
			get { return this._czfs; }
			set { this._czfs = value; }
		}
		public double Czqbgrzwgqycgfe
		{
			get { return this._czqbgrzwgqycgfe; }
			set { this._czqbgrzwgqycgfe = value; }
		}
		public double Czhbgrzwgqycgfe
		{
			get { return this._czhbgrzwgqycgfe; }
			set { this._czhbgrzwgqycgfe = value; }
		}
		/// <summary>明细序号</summary>
		public string Mxxh
		{
			get { return this._mxxh; }
			set { this._mxxh = value; }
		}




	}
}
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{

	public class ShareholderChangeVo
	{
		/// <summary>
		/// Starts as an empty list, so a new ShareholderChangeVo reports no rows rather than null.
		/// </summary>
		private List<ShareholderChangeDetail> _bgrczwgqygfqkMxxx = new List<ShareholderChangeDetail>();

		public List<ShareholderChangeDetail> BgrczwgqygfqkMxxx
		{
			get { return _bgrczwgqygfqkMxxx; }
			set { _bgrczwgqygfqkMxxx = value; }
		}




	}
}
