/*
 * Plain container of fourteen values, eight strings and six doubles. Each is held in a private
 * field and passed through a get/set property unchanged, and no value is computed from another.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
	public class EnterpriseIncomeTaxPrepaymentInfo
	{
		private  string _zfjglb;
		/// <summary>
		/// Fields ending in Flag or Bz are strings, not bools, so no true/false parsing happens in
		/// this class.
		/// </summary>
		private  String _kdsAndkxqFlag;
		private  String _jdftfzjgFlag;
		/// <summary>
		/// The six double fields default to 0 and can't be null. None is derived from the others
		/// here, so a sum of them, for example, is up to the caller.
		/// </summary>
		private  double _jaqyYjze;
		private  double _sqyjje;
		private  double _kyyjye;
		private  double _yyyjje;
		private  double _mbksehj;
		private  String _yjfsDm;
		private  String _sfxwqybz;
		private  double _xxwlqysl;
		private  String _kdqsssrfpBz;
		private  String _yqsbBz;
		/// <summary>
		/// Stored as a string, unlike the six doubles, so using it in arithmetic needs a parse by
		/// the caller.
		/// </summary>
		private  String _jdyjbl;

		public string Zfjglb
		{
			get { return this._zfjglb; }
			set { this._zfjglb = value; }
		}
		public string KdsAndkxqFlag
		{
			get { return this._kdsAndkxqFlag; }
			set { this._kdsAndkxqFlag = value; }
		}
		public string JdftfzjgFlag
		{
			get { return this._jdftfzjgFlag; }
			set { this._jdftfzjgFlag = value; }
		}
		public double JaqyYjze
		{
			get { return this._jaqyYjze; }
			set { this._jaqyYjze = value; }
		}
		public double Sqyjje
		{
			get { return this._sqyjje; }
			set { this._sqyjje = value; }
		}
		public double Kyyjye
		{
			get { return this._kyyjye; }
			set { this._kyyjye = value; }
		}
		public double Yyyjje
		{
			get { return this._yyyjje; }
			set { this._yyyjje = value; }
		}
		public double Mbksehj
		{
			get { return this._mbksehj; }
			set { this._mbksehj = value; }
		}
		public string YjfsDm
		{
			get { return this._yjfsDm; }
			set { this._yjfsDm = value; }
		}
		public string Sfxwqybz
		{
			get { return this._sfxwqybz; }
			set { this._sfxwqybz = value; }
		}
		/// <summary>
		/// Returns a double even for whole numbers: 2 comes back as 2.0.
		/// </summary>
		public double Xxwlqysl
		{
			get { return this._xxwlqysl; }
			set { this._xxwlqysl = value; }
		}
		public string KdqsssrfpBz
		{
			get { return this._kdqsssrfpBz; }
			set { this._kdqsssrfpBz = value; }
		}
		public string YqsbBz
		{
			get { return this._yqsbBz; }
			set { this._yqsbBz = value; }
		}
		public string Jdyjbl
		{
			get { return this._jdyjbl; }
			set { this._jdyjbl = value; }
		}




	}
}
