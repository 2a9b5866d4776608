/*
 * Wraps a list of ForeignInvesteeReportItem entries as a Gt3BaseVo body; TaxXmlAttribute sets the
 * base class's Bbh, Xmlbh and Xmlmc, the last to the report title.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	///<summary>
	///ForeignInvesteeReport
	///
	/// <para>《参股外国企业信息报告表》</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>

	public class ForeignInvesteeReport : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3BaseVo
	{
		//	《参股外国主体信息表》
		private List<ForeignInvesteeReportItem> _cgwgqyxxbgbYwFrie = new List<ForeignInvesteeReportItem>();

		/// <summary>
		/// 初始化Tax3XmlAttributes属性
		/// </summary>
		public override void TaxXmlAttribute()
		{
			// Bbh and Xmlbh are set to the literal text "string".
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "《参股外国企业信息报告表》";
		}

		/// <summary>《参股外国主体信息表》</summary>
		public List<ForeignInvesteeReportItem> CgwgqyxxbgbYwFrie
		{
			// The list is never null unless a caller sets it so, and items added to the returned
			// list land directly in this report.
			get { return _cgwgqyxxbgbYwFrie; }
			set { _cgwgqyxxbgbYwFrie = value; }
		}





	}
}
