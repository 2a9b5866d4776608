/*
 * Holds one row of the ZdkjhtxxGrid list in HXZGSB00816Response: 37 values, 34 strings and 3
 * doubles, each stored and returned unchanged by a get/set property. Several names repeat in
 * AgreementGridItem with the same types: Bh, Htje, Fkcs, Htzxqsrq, Htzxzzrq, QysdssdlxDm and
 * GjhdqszDm. The response only hands its XML to the converter on a SUCCESS return code.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00816
{
	///<summary>
	///PayerAgreementGridItem
	///
	/// <para>(点击按钮查询备案信息加载到页面,kjywlx：1查询源泉备案，2：查询境内机构备案 中的GRIDLB_VO)</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>

	public class PayerAgreementGridItem
	{
		/// <summary>
		/// Each string field starts null and stays so until its setter is called; no empty-string
		/// default is applied.
		/// </summary>
		private  string _uuid;
		private  string _bh;
		private  string _fbfhlwsrfmc;
		private  string _fbfhlwsrfnsrsbh;
		private  string _fbfhlwsrflxrxm;
		private  string _fbfhlwsrflxdh;
		private  string _fbfhlwsrfcz;
		private  string _cbshtglwfmc;
		private  string _cbshtglwfnsrsbh;
		private  string _cbshtglwfdz;
		private  string _cbshtglwfkhyhmc;
		private  string _cbshtglwfzh;
		private  string _cbshtglwjflxr;
		private  string _cbshtglwfdh;
		private  string _cbshtglwfcz;
		/// <summary>
		/// Sbuuid is separate from Uuid, and nothing here links the two or checks either for
		/// format.
		/// </summary>
		private  string _sbuuid;
		private  string _qtbz;
		private  string _bgrq1;
		/// <summary>
		/// Htqxts and Htqx are both strings, so no arithmetic or range check on them happens here.
		/// </summary>
		private  string _htqxts;
		private  string _cbshtglwfdlrmc;
		private  string _cbshtglwjfdlrlxr;
		private  string _cbshtglwfdlrdh;
		private  string _cbshtglwfdlrcz;
		private  string _xmmc;
		private  string _xmlx;
		private  string _htmc;
		private  string _htzh;
		private  string _zyhlwdd;
		/// <summary>
		/// This is the first of three doubles. It defaults to 0 and can't be null, so an absent
		/// figure reads as 0.
		/// </summary>
		private  double _zhzyhlwrs;
		private  string _htqx;
		private  string _htqdrq;
		/// <summary>
		/// Htje and Fkcs match AgreementGridItem in name and type.
		/// </summary>
		private  double _htje;
		private  double _fkcs;
		private  string _htzxqsrq;
		private  string _htzxzzrq;
		private  string _qysdssdlxDm;
		private  string _gjhdqszDm;

		/// <summary>
		/// All properties are plain pass-throughs and setting one never changes another, so values
		/// that belong together must be set together by the caller.
		/// </summary>
		public string Uuid
		{
			get { return this._uuid; }
			set { this._uuid = value; }
		}
		/// <summary>
		/// Bh exists on AgreementGridItem too, but the two classes have no common base, so code
		/// handling both grids must address each type.
		/// </summary>
		public string Bh
		{
			get { return this._bh; }
			set { this._bh = value; }
		}
		public string Fbfhlwsrfmc
		{
			get { return this._fbfhlwsrfmc; }
			set { this._fbfhlwsrfmc = value; }
		}
		public string Fbfhlwsrfnsrsbh
		{
			get { return this._fbfhlwsrfnsrsbh; }
			set { this._fbfhlwsrfnsrsbh = value; }
		}
		public string Fbfhlwsrflxrxm
		{
			get { return this._fbfhlwsrflxrxm; }
			set { this._fbfhlwsrflxrxm = value; }
		}
		public string Fbfhlwsrflxdh
		{
			get { return this._fbfhlwsrflxdh; }
			set { this._fbfhlwsrflxdh = value; }
		}
		public string Fbfhlwsrfcz
		{
			get { return this._fbfhlwsrfcz; }
			set { this._fbfhlwsrfcz = value; }
		}
		public string Cbshtglwfmc
		{
			get { return this._cbshtglwfmc; }
			set { this._cbshtglwfmc = value; }
		}
		public string Cbshtglwfnsrsbh
		{
			get { return this._cbshtglwfnsrsbh; }
			set { this._cbshtglwfnsrsbh = value; }
		}
		public string Cbshtglwfdz
		{
			get { return this._cbshtglwfdz; }
			set { this._cbshtglwfdz = value; }
		}
		public string Cbshtglwfkhyhmc
		{
			get { return this._cbshtglwfkhyhmc; }
			set { this._cbshtglwfkhyhmc = value; }
		}
		public string Cbshtglwfzh
		{
			get { return this._cbshtglwfzh; }
			set { this._cbshtglwfzh = value; }
		}
		public string Cbshtglwjflxr
		{
			get { return this._cbshtglwjflxr; }
			set { this._cbshtglwjflxr = value; }
		}
		public string Cbshtglwfdh
		{
			get { return this._cbshtglwfdh; }
			set { this._cbshtglwfdh = value; }
		}
		public string Cbshtglwfcz
		{
			get { return this._cbshtglwfcz; }
			set { this._cbshtglwfcz = value; }
		}
		public string Sbuuid
		{
			get { return this._sbuuid; }
			set { this._sbuuid = value; }
		}
		public string Qtbz
		{
			get { return this._qtbz; }
			set { this._qtbz = value; }
		}
		public string Bgrq1
		{
			get { return this._bgrq1; }
			set { this._bgrq1 = value; }
		}
		public string Htqxts
		{
			get { return this._htqxts; }
			set { this._htqxts = value; }
		}
		public string Cbshtglwfdlrmc
		{
			get { return this._cbshtglwfdlrmc; }
			set { this._cbshtglwfdlrmc = value; }
		}
		public string Cbshtglwjfdlrlxr
		{
			get { return this._cbshtglwjfdlrlxr; }
			set { this._cbshtglwjfdlrlxr = value; }
		}
		public string Cbshtglwfdlrdh
		{
			get { return this._cbshtglwfdlrdh; }
			set { this._cbshtglwfdlrdh = value; }
		}
		public string Cbshtglwfdlrcz
		{
			get { return this._cbshtglwfdlrcz; }
			set { this._cbshtglwfdlrcz = value; }
		}
		public string Xmmc
		{
			get { return this._xmmc; }
			set { this._xmmc = value; }
		}
		public string Xmlx
		{
			get { return this._xmlx; }
			set { this._xmlx = value; }
		}
		public string Htmc
		{
			get { return this._htmc; }
			set { this._htmc = value; }
		}
		public string Htzh
		{
			get { return this._htzh; }
			set { this._htzh = value; }
		}
		public string Zyhlwdd
		{
			get { return this._zyhlwdd; }
			set { this._zyhlwdd = value; }
		}
		/// <summary>
		/// Returns the stored double as is, so a whole number still comes back as a double: 3 reads
		/// as 3.0.
		/// </summary>
		public double Zhzyhlwrs
		{
			get { return this._zhzyhlwrs; }
			set { this._zhzyhlwrs = value; }
		}
		public string Htqx
		{
			get { return this._htqx; }
			set { this._htqx = value; }
		}
		public string Htqdrq
		{
			get { return this._htqdrq; }
			set { this._htqdrq = value; }
		}
		public double Htje
		{
			get { return this._htje; }
			set { this._htje = value; }
		}
		public double Fkcs
		{
			get { return this._fkcs; }
			set { this._fkcs = value; }
		}
		/// <summary>
		/// Kept as text, like Htzxzzrq, and nothing here orders or compares the two.
		/// </summary>
		public string Htzxqsrq
		{
			get { return this._htzxqsrq; }
			set { this._htzxqsrq = value; }
		}
		public string Htzxzzrq
		{
			get { return this._htzxzzrq; }
			set { this._htzxzzrq = value; }
		}
		public string QysdssdlxDm
		{
			get { return this._qysdssdlxDm; }
			set { this._qysdssdlxDm = value; }
		}
		/// <summary>
		/// This is the last property, and like every member here it has no XML attribute, so any
		/// element naming is outside this class.
		/// </summary>
		public string GjhdqszDm
		{
			get { return this._gjhdqszDm; }
			set { this._gjhdqszDm = value; }
		}






	}
}
