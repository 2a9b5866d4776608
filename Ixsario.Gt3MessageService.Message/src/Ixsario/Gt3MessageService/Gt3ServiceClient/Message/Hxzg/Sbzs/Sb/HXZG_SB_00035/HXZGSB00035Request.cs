/*
 * Builds a client request that carries a taxpayer information block plus a usage flag and an item
 * code. It returns a fixed transaction identifier and names HXZGSB00035Response as its paired
 * reply type. field2Document passes the whole object and the root element of the base document to
 * the converter, while document2Field always throws.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00035
{
	public class HXZGSB00035Request:Gt3RequestBase
	{		
		public HXZGSB00035Request()
		{			
		}

		/// <inheritdoc />
        [XmlIgnore]
        public override String TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.FXMTYSBBSQJKJHQQCS";
            }
        }

		private SBNsrxxJhVO _taxpayerInfo = new SBNsrxxJhVO();

		/// <summary>
		/// This property has no XmlElement attribute, so under XmlSerializer rules its element is
		/// named TaxpayerInfo. The 00018 request names the same block SBNsrxxJhVO.
		/// </summary>
		public SBNsrxxJhVO TaxpayerInfo
		{
			get { return this._taxpayerInfo; }
			set { this._taxpayerInfo = value; }
		}

		/// <summary>
		/// UsageFlag and ItemCode start null. Nothing here checks or fills them before
		/// field2Document runs.
		/// </summary>
		private String _usageFlag;

		public String UsageFlag
		{
			get { return this._usageFlag; }
			set { this._usageFlag = value; }
		}

		private String _itemCode;

		public String ItemCode
		{
			get { return this._itemCode; }
			set { this._itemCode = value; }
		}

		/// <inheritdoc />
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "通用申报事前监控及获取期初数据请求报文";
        }

		/// <inheritdoc />
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00035Response);
            }
        }

		/// <inheritdoc />
        public override void field2Document()
        {
            // taxXml must hold a loaded document first. On an empty one, DocumentElement is null.
            XmlNode tmpTaxXmlNode = base.taxXml.DocumentElement;
            base.xmlVoConverter.ConvertVoToXml(this, tmpTaxXmlNode);
        }

		/// <inheritdoc />
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

		/// <inheritdoc />
        public Gt3ValidateResult validate()
        {
            return null;
        }
	}
}
