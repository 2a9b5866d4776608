/*
 * Wraps a GeneralDeclaration without creating one, so GeneralDeclarationData stays null until
 * assigned and every reader must check for null. It differs from GeneralDeclarationWrapper, which
 * builds the inner declaration at construction and derives from Gt3BaseVo with its own message
 * attributes.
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
	public class GeneralDeclarationMainWrapper
	{		
		public GeneralDeclarationMainWrapper()
		{			
		}

		private GeneralDeclaration _generalDeclarationData;

		public GeneralDeclaration GeneralDeclarationData
		{
			get { return this._generalDeclarationData; }
			set { this._generalDeclarationData = value; }
		}

	}
}
