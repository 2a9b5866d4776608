/*
 * Holds one row of the FdyqkjhtxxGrid list in HXZGSB00816Response: 42 values, 39 strings and 3
 * doubles, each behind a plain get/set property. The response's document2Field hands its XML to a
 * converter together with the response object that owns the list of these rows, and does so only
 * on a SUCCESS return code. The class does no parsing, validation or formatting of any value.
 */
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00816
{
	///<summary>
	///AgreementGridItem
	///
	/// <para>(点击按钮查询备案信息加载到页面,kjywlx：1查询源泉备案，2：查询境内机构备案 中的GRIDLB_VO)</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>

	public class AgreementGridItem
	{
		/// <summary>
		/// Every string field starts null and stays null until its setter runs; no empty-string
		/// default is applied.
		/// </summary>
		private  string _kjsdshtbauuid;
		private  string _bh;
		private  string _tbrq;
		private  string _djxh;
		private  string _kjywrmc;
		private  string _kjywrywmc;
		private  string _kjywrsbh;
		private  string _kjywrzcdz;
		private  string _kjywryzbm;
		private  string _kjywrcwfzrxm;
		private  string _kjywrlxrxm;
		private  string _kjywrlxdh;
		private  string _kjywrcz;
		private  string _fjmnsrsbh;
		/// <summary>
		/// Names ending in Dm recur in PayerAgreementGridItem (GjhdqszDm, QysdssdlxDm), so code
		/// that reads either grid can use the same property names for those values.
		/// </summary>
		private  string _gjhdqszDm;
		private  string _fjmqyzwmc;
		private  string _fjmqyywmc;
		private  string _gjhdqmc;
		private  string _fjmqyzqjmgzwdz;
		private  string _cwfzrxm;
		private  string _fjmqylxr;
		private  string _fjmqylxdh;
		private  string _fjmqycz;
		private  string _hthxymc;
		private  string _hth;
		private  string _htqyrq;
		private  string _htyxqx;
		/// <summary>
		/// Htje is one of three double fields. Unlike the strings it defaults to 0, so an absent
		/// value and a real 0 can't be told apart.
		/// </summary>
		private  double _htje;
		private  string _htbz;
		private  string _zfxmmc;
		/// <summary>
		/// Htje and Fkcs have the same name and type in PayerAgreementGridItem.
		/// </summary>
		private  double _fkcs;
		private  string _qtzlmc;
		/// <summary>
		/// This is the third double field, and like Htje and Fkcs it can't be null.
		/// </summary>
		private  double _jshthxyfyjfs;
		private  string _slrDm;
		private  string _slrq;
		private  string _fjmqyzqjmgywdz;
		private  string _zqjmgnsrzwmc;
		private  string _zqjmgnsrywmc;
		private  string _slsbswjgDm;
		private  string _htzxqsrq;
		private  string _htzxzzrq;
		private  string _qysdssdlxDm;

		/// <summary>
		/// Properties expose their fields directly; setting one never touches another, so related
		/// values are not kept in step automatically.
		/// </summary>
		public string Kjsdshtbauuid
		{
			get { return this._kjsdshtbauuid; }
			set { this._kjsdshtbauuid = value; }
		}
		/// <summary>
		/// Bh also exists on PayerAgreementGridItem, but the two grid types share no base class, so
		/// shared handling needs separate code for each.
		/// </summary>
		public string Bh
		{
			get { return this._bh; }
			set { this._bh = value; }
		}
		public string Tbrq
		{
			get { return this._tbrq; }
			set { this._tbrq = value; }
		}
		public string Djxh
		{
			get { return this._djxh; }
			set { this._djxh = value; }
		}
		public string Kjywrmc
		{
			get { return this._kjywrmc; }
			set { this._kjywrmc = value; }
		}
		public string Kjywrywmc
		{
			get { return this._kjywrywmc; }
			set { this._kjywrywmc = value; }
		}
		public string Kjywrsbh
		{
			get { return this._kjywrsbh; }
			set { this._kjywrsbh = value; }
		}
		public string Kjywrzcdz
		{
			get { return this._kjywrzcdz; }
			set { this._kjywrzcdz = value; }
		}
		public string Kjywryzbm
		{
			get { return this._kjywryzbm; }
			set { this._kjywryzbm = value; }
		}
		public string Kjywrcwfzrxm
		{
			get { return this._kjywrcwfzrxm; }
			set { this._kjywrcwfzrxm = value; }
		}
		public string Kjywrlxrxm
		{
			get { return this._kjywrlxrxm; }
			set { this._kjywrlxrxm = value; }
		}
		public string Kjywrlxdh
		{
			get { return this._kjywrlxdh; }
			set { this._kjywrlxdh = value; }
		}
		public string Kjywrcz
		{
			get { return this._kjywrcz; }
			set { this._kjywrcz = value; }
		}
		public string Fjmnsrsbh
		{
			get { return this._fjmnsrsbh; }
			set { this._fjmnsrsbh = value; }
		}
		public string GjhdqszDm
		{
			get { return this._gjhdqszDm; }
			set { this._gjhdqszDm = value; }
		}
		public string Fjmqyzwmc
		{
			get { return this._fjmqyzwmc; }
			set { this._fjmqyzwmc = value; }
		}
		public string Fjmqyywmc
		{
			get { return this._fjmqyywmc; }
			set { this._fjmqyywmc = value; }
		}
		public string Gjhdqmc
		{
			get { return this._gjhdqmc; }
			set { this._gjhdqmc = value; }
		}
		public string Fjmqyzqjmgzwdz
		{
			get { return this._fjmqyzqjmgzwdz; }
			set { this._fjmqyzqjmgzwdz = value; }
		}
		public string Cwfzrxm
		{
			get { return this._cwfzrxm; }
			set { this._cwfzrxm = value; }
		}
		public string Fjmqylxr
		{
			get { return this._fjmqylxr; }
			set { this._fjmqylxr = value; }
		}
		public string Fjmqylxdh
		{
			get { return this._fjmqylxdh; }
			set { this._fjmqylxdh = value; }
		}
		public string Fjmqycz
		{
			get { return this._fjmqycz; }
			set { this._fjmqycz = value; }
		}
		public string Hthxymc
		{
			get { return this._hthxymc; }
			set { this._hthxymc = value; }
		}
		public string Hth
		{
			get { return this._hth; }
			set { this._hth = value; }
		}
		public string Htqyrq
		{
			get { return this._htqyrq; }
			set { this._htqyrq = value; }
		}
		public string Htyxqx
		{
			get { return this._htyxqx; }
			set { this._htyxqx = value; }
		}
		/// <summary>
		/// Returns the stored double unchanged with no rounding, so a value such as 0.1 is held as
		/// the nearest double.
		/// </summary>
		public double Htje
		{
			get { return this._htje; }
			set { this._htje = value; }
		}
		public string Htbz
		{
			get { return this._htbz; }
			set { this._htbz = value; }
		}
		public string Zfxmmc
		{
			get { return this._zfxmmc; }
			set { this._zfxmmc = value; }
		}
		public double Fkcs
		{
			get { return this._fkcs; }
			set { this._fkcs = value; }
		}
		public string Qtzlmc
		{
			get { return this._qtzlmc; }
			set { this._qtzlmc = value; }
		}
		public double Jshthxyfyjfs
		{
			get { return this._jshthxyfyjfs; }
			set { this._jshthxyfyjfs = value; }
		}
		public string SlrDm
		{
			get { return this._slrDm; }
			set { this._slrDm = value; }
		}
		public string Slrq
		{
			get { return this._slrq; }
			set { this._slrq = value; }
		}
		public string Fjmqyzqjmgywdz
		{
			get { return this._fjmqyzqjmgywdz; }
			set { this._fjmqyzqjmgywdz = value; }
		}
		public string Zqjmgnsrzwmc
		{
			get { return this._zqjmgnsrzwmc; }
			set { this._zqjmgnsrzwmc = value; }
		}
		public string Zqjmgnsrywmc
		{
			get { return this._zqjmgnsrywmc; }
			set { this._zqjmgnsrywmc = value; }
		}
		public string SlsbswjgDm
		{
			get { return this._slsbswjgDm; }
			set { this._slsbswjgDm = value; }
		}
		/// <summary>
		/// Htzxqsrq and Htzxzzrq appear with the same names in PayerAgreementGridItem, and nothing
		/// here checks how the two strings relate.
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
		/// <summary>
		/// No XML attributes are placed on this or any other member of the class.
		/// </summary>
		public string QysdssdlxDm
		{
			get { return this._qysdssdlxDm; }
			set { this._qysdssdlxDm = value; }
		}





	}
}
