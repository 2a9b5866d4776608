/*
 * Wraps a GeneralDeclaration inside a Gt3BaseVo, so the declaration nested in HXZGSB00038Request
 * carries message attributes of its own. The inner declaration is built in the field initializer.
 * TaxXmlAttribute sets the same Bbh and Xmlbh literals that every request here uses, but its Xmlmc
 * label differs from the label the 00038 request sets on itself.
 */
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
	public class GeneralDeclarationWrapper:Gt3BaseVo
	{		
		public GeneralDeclarationWrapper()
		{			
		}

		private GeneralDeclaration _generalDeclarationData = new GeneralDeclaration();

		public GeneralDeclaration GeneralDeclarationData
		{
			get { return this._generalDeclarationData; }
			set { this._generalDeclarationData = value; }
		}

		/// <inheritdoc />
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "保存通用申报保存报文";
        }
	}
}
