/*
 * Receives the reply to the 00035 request as three lists, each starting empty. document2Field maps
 * the root element of the loaded reply onto this object only when the base return code equals
 * success. Any other code leaves the lists as they were, so an empty list alone does not show
 * whether the call succeeded. Writing this response to XML throws.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00035
{
	public class HXZGSB00035Response:Gt3ResponseBase
	{		
		public HXZGSB00035Response()
		{			
		}

		private List<SBYjxxJhVO> _reminderRows = new List<SBYjxxJhVO>();

		public List<SBYjxxJhVO> ReminderRows
		{
			get { return this._reminderRows; }
			set { this._reminderRows = value; }
		}

		private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();

		public List<SBJmxxJhVO> JmxxGrid
		{
			get { return this._jmxxGrid; }
			set { this._jmxxGrid = value; }
		}

		/// <summary>
		/// These DeclarationRows hold SBSbxxkzJhVO items, not the SBSbxxJhVO items of the 00018
		/// response, even though both classes use the same property name.
		/// </summary>
		private List<SBSbxxkzJhVO> _declarationRows = new List<SBSbxxkzJhVO>();

		public List<SBSbxxkzJhVO> DeclarationRows
		{
			get { return this._declarationRows; }
			set { this._declarationRows = value; }
		}

		/// <inheritdoc />
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

		/// <inheritdoc />
        public override void document2Field()
        {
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
