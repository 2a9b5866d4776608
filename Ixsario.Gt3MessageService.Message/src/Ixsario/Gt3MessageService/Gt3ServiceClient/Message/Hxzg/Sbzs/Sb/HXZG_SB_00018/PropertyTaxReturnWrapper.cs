/*
 * Adds one level of nesting around a PropertyTaxReturn, which HXZGSB00018Response exposes as
 * PropertyTaxReturnWrapperData. The inner return is created in the field initializer, so a wrapper
 * built by this constructor has non-null data until a caller assigns null. The response's own
 * reference to the wrapper, by contrast, starts null.
 */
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
	public class PropertyTaxReturnWrapper
	{		
		public PropertyTaxReturnWrapper()
		{			
		}

		private PropertyTaxReturn _propertyTaxReturnData = new PropertyTaxReturn();

		public PropertyTaxReturn PropertyTaxReturnData
		{
			get { return this._propertyTaxReturnData; }
			set { this._propertyTaxReturnData = value; }
		}
	}
}
