/*
 * Builds the request for transaction SWZJ.HXZG.SB.NEWQYSDSCZZSYJDSBCSH, whose only payload is one
 * SBNsrxxJhVO object, and names HXZGSB00862Response as its reply type. field2Document passes the
 * request to xmlVoConverter together with the root of taxXml. document2Field always throws, and
 * validate returns null.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
	public class HXZGSB00862Request: Gt3RequestBase
	{     
		/// <summary>
		/// Starts null. field2Document hands the whole request to the converter, so what is written
		/// for an unset value depends on that converter.
		/// </summary>
		private SBNsrxxJhVO _taxpayerInfoDeclarationVO;
		public SBNsrxxJhVO TaxpayerInfoDeclarationVO {
			get { return _taxpayerInfoDeclarationVO; }
			set { _taxpayerInfoDeclarationVO = value; }
		}

		
		[XmlIgnore]
		public override string TranId
		{
		    get{
		        return "SWZJ.HXZG.SB.NEWQYSDSCZZSYJDSBCSH";
		    }
		}
		
		public override void TaxXmlAttribute(){
            this.Bbh = "string";
            this.Xmlbh = "string";
			this.Xmlmc = "居民企业查账征收月季度申报2015初始化方法";
		}
		
		[XmlIgnore]
		public override Type BindGt3Response
		{
		    get
			{
				return typeof(HXZGSB00862Response);
			}
		}
		
		/// <summary>
		/// Requires taxXml to have a root element, since that element is the target the converter
		/// writes into.
		/// </summary>
		public override void field2Document()
		{
			XmlNode xmlBody = this.taxXml.DocumentElement;
			this.xmlVoConverter.ConvertVoToXml(this, xmlBody, "1");
			
		}
		
		public override void document2Field()
        {
		    throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
		
		public Gt3ValidateResult  validate(){
			 return null;
		}	}
}
