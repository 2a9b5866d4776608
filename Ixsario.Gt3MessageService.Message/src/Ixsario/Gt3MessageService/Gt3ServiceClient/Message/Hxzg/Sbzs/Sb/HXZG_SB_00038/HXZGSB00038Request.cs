/*
 * Builds a client request that sends a full general declaration payload. The payload is three
 * lists of declaration, Jmxx and reminder rows, a wrapped GeneralDeclaration and a
 * ResourceTaxOtherInfo block, all created empty in their initializers. Unlike the 00018 and 00035
 * requests, it has no taxpayer information block of its own. field2Document passes the whole
 * object and the root element of the base document to the converter. HXZGSB00038Response is the
 * paired reply type, and document2Field always throws.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.service.impl;
using Ixsario.Gt3MessageService.Gt3ServiceClient.validate.vo.bo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.idgenerator.vo;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.utils;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00038
{
	public class HXZGSB00038Request:Gt3RequestBase
	{		
		public HXZGSB00038Request()
		{			
		}

		/// <inheritdoc />
        [XmlIgnore]
        public override String TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.BCFXMTYSB";
            }
        }

		/// <summary>
		/// These lists use SBSbxxTjVO, SBSbjmTjVO and SBSbyjTjVO. The 00018 and 00035 responses
		/// return JhVO types instead, so rows taken from those replies are of different types than
		/// the ones held here.
		/// </summary>
		private List<SBSbxxTjVO> _declarationRows = new List<SBSbxxTjVO>();

		public List<SBSbxxTjVO> DeclarationRows
		{
			get { return this._declarationRows; }
			set { this._declarationRows = value; }
		}

		private List<SBSbjmTjVO> _jmxxGrid = new List<SBSbjmTjVO>();

		public List<SBSbjmTjVO> JmxxGrid
		{
			get { return this._jmxxGrid; }
			set { this._jmxxGrid = value; }
		}

		private List<SBSbyjTjVO> _reminderRows = new List<SBSbyjTjVO>();

		public List<SBSbyjTjVO> ReminderRows
		{
			get { return this._reminderRows; }
			set { this._reminderRows = value; }
		}

		/// <summary>
		/// Created in the initializer, so
		/// GeneralDeclarationWrapperData.GeneralDeclarationData.Sbbhead can be filled on a new
		/// request without null checks. The wrapper's TaxXmlAttribute label differs from the one
		/// this request sets.
		/// </summary>
		private GeneralDeclarationWrapper _generalDeclarationWrapperData = new GeneralDeclarationWrapper();

		public GeneralDeclarationWrapper GeneralDeclarationWrapperData
		{
			get { return this._generalDeclarationWrapperData; }
			set { this._generalDeclarationWrapperData = value; }
		}

		private ResourceTaxOtherInfo _saveOtherInfo = new ResourceTaxOtherInfo();

		public ResourceTaxOtherInfo SaveOtherInfo
		{
			get { return this._saveOtherInfo; }
			set { this._saveOtherInfo = value; }
		}

		/// <inheritdoc />
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "保存通用申报请求报文";
        }

		/// <inheritdoc />
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB00038Response);
            }
        }

		/// <inheritdoc />
        public override void field2Document()
        {
            // taxXml must already hold a document. On an empty one, DocumentElement is null and
            // the converter receives null.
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
