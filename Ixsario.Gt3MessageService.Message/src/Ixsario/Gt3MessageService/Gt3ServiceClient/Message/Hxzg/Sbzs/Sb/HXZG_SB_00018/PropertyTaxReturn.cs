/*
 * Assembles a property tax return from a header, addition rows, reduction rows and an acceptance
 * form. Every member starts as a fresh empty instance, so rows can be added and header fields set
 * on a new return without null checks; only a setter given null undoes that.
 * PropertyTaxReturnWrapper holds one of these, and HXZGSB00018Response reaches it through that
 * wrapper.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00018
{
	public class PropertyTaxReturn
	{		
		public PropertyTaxReturn()
		{			
		}

		private DeclarationHeader _sbbhead = new DeclarationHeader();

		public DeclarationHeader Sbbhead
		{
			get { return this._sbbhead; }
			set { this._sbbhead = value; }
		}

		/// <summary>
		/// The row lists impose no order, uniqueness or size limit, and an empty list is a valid
		/// state.
		/// </summary>
		private List<PropertyAdditionRow> _propertyAdditionRows = new List<PropertyAdditionRow>();

		public List<PropertyAdditionRow> PropertyAdditionRows
		{
			get { return this._propertyAdditionRows; }
			set { this._propertyAdditionRows = value; }
		}

		private List<PropertyReductionRow> _propertyReductionRows = new List<PropertyReductionRow>();

		public List<PropertyReductionRow> PropertyReductionRows
		{
			get { return this._propertyReductionRows; }
			set { this._propertyReductionRows = value; }
		}

		private SlxxForm _slxxForm = new SlxxForm();

		public SlxxForm SlxxForm
		{
			get { return this._slxxForm; }
			set { this._slxxForm = value; }
		}

	}
}
