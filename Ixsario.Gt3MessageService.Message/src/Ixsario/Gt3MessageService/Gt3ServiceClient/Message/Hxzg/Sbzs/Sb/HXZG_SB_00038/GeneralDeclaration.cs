/*
 * Assembles a general declaration from a detailed header and a list of SbxxGridlbVo rows. Both are
 * created in their initializers, so a new instance needs no null checks before it is filled.
 * GeneralDeclarationWrapper holds one by default; GeneralDeclarationMainWrapper does not.
 */
using System.Collections.Generic;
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
	public class GeneralDeclaration
	{		
		public GeneralDeclaration()
		{			
		}

		private DeclarationHeaderDetailed _sbbhead = new DeclarationHeaderDetailed();

		public DeclarationHeaderDetailed Sbbhead
		{
			get { return this._sbbhead; }
			set { this._sbbhead = value; }
		}

		/// <summary>
		/// The row list may stay empty, and no count or uniqueness rule is kept here.
		/// </summary>
		private List<SbxxGridlbVo> _sbxxGrid = new List<SbxxGridlbVo>();

		public List<SbxxGridlbVo> SbxxGrid
		{
			get { return this._sbxxGrid; }
			set { this._sbxxGrid = value; }
		}

	}
}
