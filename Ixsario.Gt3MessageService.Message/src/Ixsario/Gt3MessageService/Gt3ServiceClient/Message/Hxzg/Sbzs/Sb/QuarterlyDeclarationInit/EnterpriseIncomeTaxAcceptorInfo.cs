/*
 * Plain container of nine text values, each read and written through a property with no checks.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
	/// <summary>
	/// No constructor sets anything, so every property is null on a new instance.
	/// </summary>
	public class EnterpriseIncomeTaxAcceptorInfo
	{
		//	法定代表人
		private  string _fddbr;
		//	代理申报中介机构
		private  string _dlsbzjjg;
		//	主管税务机关
		private  string _zgswjg;
		//	会计主管
		private  string _kjzg;
		//	经办人
		private  string _jbr;
		//	经办人执业证件号码
		private  String _jbrzyzjhm;
		//	受理人
		private  string _slr;
		//	代理申报日期
		private  string _dlsbrq;
		//	受理日期
		private  string _slrq;

		/// <summary>法定代表人</summary>
		public string Fddbr
		{
			// Getters return the field as stored, so a null set earlier comes back as null.
			get { return this._fddbr; }
			set { this._fddbr = value; }
		}
		/// <summary>代理申报中介机构</summary>
		public string Dlsbzjjg
		{
			get { return this._dlsbzjjg; }
			set { this._dlsbzjjg = value; }
		}
		/// <summary>主管税务机关</summary>
		public string Zgswjg
		{
			get { return this._zgswjg; }
			set { this._zgswjg = value; }
		}
		/// <summary>会计主管</summary>
		public string Kjzg
		{
			get { return this._kjzg; }
			set { this._kjzg = value; }
		}
		/// <summary>经办人</summary>
		public string Jbr
		{
			get { return this._jbr; }
			set { this._jbr = value; }
		}
		/// <summary>经办人执业证件号码</summary>
		public string Jbrzyzjhm
		{
			// The field is declared as String but exposed as string; they are the same type, so
			// nothing is converted.
			get { return this._jbrzyzjhm; }
			set { this._jbrzyzjhm = value; }
		}
		/// <summary>受理人</summary>
		public string Slr
		{
			get { return this._slr; }
			set { this._slr = value; }
		}
		/// <summary>代理申报日期</summary>
		public string Dlsbrq
		{
			// Kept as text, so no date check or parsing happens here, and callers get the string
			// exactly as it was set.
			get { return this._dlsbrq; }
			set { this._dlsbrq = value; }
		}
		/// <summary>受理日期</summary>
		public string Slrq
		{
			get { return this._slrq; }
			set { this._slrq = value; }
		}




	}
}
