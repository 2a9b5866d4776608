/*
 * Wraps the relief detail appendix as a Gt3BaseVo message: TaxXmlAttribute sets its three identity
 * fields to fixed values, and AppendixThree holds the table data.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class ReliefDetailMessage:Gt3BaseVo
	{
          	public override void TaxXmlAttribute()
          	{
              	Bbh = "string";
              	Xmlbh = "string";
			    Xmlmc = "《减免所得税额明细表（附表3)》";
          	}
          	/// <summary>
          	/// Null until assigned; PrepaymentReportMessage.ReliefDetail reaches the relief figures
          	/// only through this property.
          	/// </summary>
          	public ReliefDetailAppendixThree AppendixThree
          	{
          		get
          		{
          			return _jmsdsemxbFbThree;
          		} 
          		set
          		{
          			_jmsdsemxbFbThree = value;
          		}
          	}
          	private ReliefDetailAppendixThree _jmsdsemxbFbThree;
          	
	}
}
