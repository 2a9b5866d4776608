/*
 * Plain data holder of seven text values and one numeric value, each passed unchanged through a
 * get/set property with no checks or conversion.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class ForeignInvesteeBasicInfo
	{
		private  string _wgqyzwmc;
		private  string _wgqyzwcld;
		//	对方纳税人名称（外文）
		private  String _wgqywwmc;
		/// <summary>
		/// String and string name the same type, so these fields match the string properties below
		/// exactly and nothing is converted.
		/// </summary>
		private  String _wgqywwcld;
		private  String _szgnssbh;
		//	境外企业主要业务类型
		private  String _zyywlx;
		/// <summary>
		/// Being a double, this value can't be null: an unset instance reports 0, which looks the
		/// same as a genuine zero.
		/// </summary>
		private  double _bgrcgbl;
		//	明细序号
		private  String _mxxh;

		public string Wgqyzwmc
		{
			get { return this._wgqyzwmc; }
			set { this._wgqyzwmc = value; }
		}
		public string Wgqyzwcld
		{
			get { return this._wgqyzwcld; }
			set { this._wgqyzwcld = value; }
		}
		/// <summary>
		/// 对方纳税人名称（外文）
		/// </summary>
		public string Wgqywwmc
		{
			get { return this._wgqywwmc; }
			set { this._wgqywwmc = value; }
		}
		public string Wgqywwcld
		{
			get { return this._wgqywwcld; }
			set { this._wgqywwcld = value; }
		}
		public string Szgnssbh
		{
			get { return this._szgnssbh; }
			set { this._szgnssbh = value; }
		}
		/// <summary>
		/// 境外企业主要业务类型
		/// </summary>
		public string Zyywlx
		{
			get { return this._zyywlx; }
			set { this._zyywlx = value; }
		}
		public double Bgrcgbl
		{
			get { return this._bgrcgbl; }
			set { this._bgrcgbl = value; }
		}
		/// <summary>明细序号</summary>
		public string Mxxh
		{
			get { return this._mxxh; }
			set { this._mxxh = value; }
		}




	}
}
