/*
 * Builds an outgoing client request whose only payload is a taxpayer information block. The
 * request names a fixed transaction identifier and the response type paired with it. It can be
 * turned into XML only one way: field2Document hands the whole object and the root element of the
 * base document to the base converter, while document2Field always throws.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.service.impl;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.vo.bo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.idgenerator.vo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.utils;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00018
{
	public class HXZGSB00018Request:Gt3RequestBase
	{		
		public HXZGSB00018Request()
		{			
		}

		/// <inheritdoc />
        [XmlIgnore]
        public override String TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.FCSSBSQJKJHQQCS";
            }
        }

		private SBNsrxxJhVO _taxpayerInfo = new SBNsrxxJhVO();

		/// <summary>
		/// Under XmlSerializer rules, this attribute names the element SBNsrxxJhVO rather than
		/// TaxpayerInfo.
		/// </summary>
		[XmlElement("SBNsrxxJhVO")]
		public SBNsrxxJhVO TaxpayerInfo
		{
			get { return this._taxpayerInfo; }
			set { this._taxpayerInfo = value; }
		}

		/// <inheritdoc />
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "房产税申报事前监控及获取期初数据";
        }

		/// <inheritdoc />
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00018Response);
            }
        }

		/// <inheritdoc />
        public override void field2Document()
        {
            // taxXml must already hold a document when this runs. On an empty XmlDocument,
            // DocumentElement is null, and that null is what the converter receives.
            XmlNode tmpTaxXmlNode = base.taxXml.DocumentElement;
            base.xmlVoConverter.ConvertVoToXml(this, tmpTaxXmlNode);
        }

		/// <inheritdoc />
        public override void document2Field()
        {
            // A request is never filled from a reply. HXZGSB00018Response, named by
            // BindGt3Response, parses the reply instead.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

		/// <inheritdoc />
        public Gt3ValidateResult validate()
        {
            return null;
        }
	}
}
