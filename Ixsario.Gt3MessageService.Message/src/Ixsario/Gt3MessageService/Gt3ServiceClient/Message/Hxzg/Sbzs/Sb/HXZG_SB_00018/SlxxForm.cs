/*
 * Carries the acceptance record attached to a property tax return: the handling person, the
 * accepting officer's name and code, the accepting tax office code and the acceptance date.
 * PropertyTaxReturn creates one in its initializer, so every new return has this form with all
 * five fields null.
 */
using System;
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
	public class SlxxForm
	{		
		public SlxxForm()
		{			
		}

		private String _taxHandler;

		public String TaxHandler
		{
			get { return this._taxHandler; }
			set { this._taxHandler = value; }
		}

		private String _acceptingOfficer;

		public String AcceptingOfficer
		{
			get { return this._acceptingOfficer; }
			set { this._acceptingOfficer = value; }
		}

		/// <summary>
		/// The officer's name and code are separate strings, and nothing keeps them consistent with
		/// each other.
		/// </summary>
		private String _acceptingOfficerCode;

		public String AcceptingOfficerCode
		{
			get { return this._acceptingOfficerCode; }
			set { this._acceptingOfficerCode = value; }
		}

		private String _acceptingTaxOfficeCode;

		public String AcceptingTaxOfficeCode
		{
			get { return this._acceptingTaxOfficeCode; }
			set { this._acceptingTaxOfficeCode = value; }
		}

		/// <summary>
		/// The date is held as text, with no format check or conversion.
		/// </summary>
		private String _acceptanceDate;

		public String AcceptanceDate
		{
			get { return this._acceptanceDate; }
			set { this._acceptanceDate = value; }
		}
	}
}
