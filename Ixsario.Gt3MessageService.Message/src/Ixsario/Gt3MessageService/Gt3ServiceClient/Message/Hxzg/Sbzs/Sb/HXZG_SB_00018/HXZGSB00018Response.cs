/*
 * Receives the reply to the 00018 request as three lists plus a wrapped property tax return.
 * document2Field maps the root element of the loaded reply onto this object only when the base
 * return code equals success. The lists start empty and the wrapper starts null, so after any
 * other return code callers find empty lists and a null PropertyTaxReturnWrapperData, not an
 * exception. Writing this response to XML is refused with an exception.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00018
{
	public class HXZGSB00018Response:Gt3ResponseBase
	{		
		public HXZGSB00018Response()
		{			
		}

		private List<SBSbxxJhVO> _declarationRows = new List<SBSbxxJhVO>();

		public List<SBSbxxJhVO> DeclarationRows
		{
			get { return this._declarationRows; }
			set { this._declarationRows = value; }
		}

		private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();

		public List<SBJmxxJhVO> JmxxGrid
		{
			get { return this._jmxxGrid; }
			set { this._jmxxGrid = value; }
		}

		private List<SBYjxxJhVO> _reminderRows = new List<SBYjxxJhVO>();

		public List<SBYjxxJhVO> ReminderRows
		{
			get { return this._reminderRows; }
			set { this._reminderRows = value; }
		}

		/// <summary>
		/// Unlike the three lists, this field gets no default instance. It stays null unless a
		/// successful conversion or a caller sets it, so readers must check it before reaching
		/// PropertyTaxReturnData.
		/// </summary>
		private PropertyTaxReturnWrapper _propertyTaxReturnWrapperData;

		public PropertyTaxReturnWrapper PropertyTaxReturnWrapperData
		{
			get { return this._propertyTaxReturnWrapperData; }
			set { this._propertyTaxReturnWrapperData = value; }
		}

		/// <inheritdoc />
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

		/// <inheritdoc />
        public override void document2Field()
        {
            // The root element is read before the return-code test. taxXml must therefore be
            // loaded even when the call failed.
            XmlNode tmpTaxXmlNode = base.taxXml.DocumentElement;
            // On any code other than success, the method returns without touching a property, so
            // values set earlier on this object remain.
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
