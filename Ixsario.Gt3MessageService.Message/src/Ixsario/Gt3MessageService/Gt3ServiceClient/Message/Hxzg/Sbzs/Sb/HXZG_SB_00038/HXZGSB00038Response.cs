/*
 * Receives the reply to the general declaration request as a single SBSaveReturnVO. That property
 * starts null, and document2Field maps the root element of the reply onto this object only when
 * the base return code equals success. After any other code, SBSaveReturnVO stays null or keeps an
 * earlier value, so callers must check it. Writing this response to XML throws.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00038
{
	public class HXZGSB00038Response:Gt3ResponseBase
	{		
		public HXZGSB00038Response()
		{			
		}

		private SBSaveReturnVO _SBSaveReturnVO;

		public SBSaveReturnVO SBSaveReturnVO
		{
			get { return this._SBSaveReturnVO; }
			set { this._SBSaveReturnVO = value; }
		}

		/// <inheritdoc />
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

		/// <inheritdoc />
        public override void document2Field()
        {
            // The root element is read before the return-code test, so taxXml must be loaded even
            // when the call failed.
            XmlNode tmpTaxXmlNode = base.taxXml.DocumentElement;
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
				base.xmlVoConverter.convertXmlNodeToVo(tmpTaxXmlNode, this);
            }
        }

		/// <inheritdoc />
        public Gt3ValidateResult validate()
        {
            return null;
        }
	}
}
