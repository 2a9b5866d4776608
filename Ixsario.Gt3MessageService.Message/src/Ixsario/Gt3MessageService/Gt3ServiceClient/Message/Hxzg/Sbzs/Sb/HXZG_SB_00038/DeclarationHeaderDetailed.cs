/*
 * Holds the header of a general declaration. It has the same six taxpayer, period, type and date
 * fields as DeclarationHeader in the 00018 set, extended with the handling person and with
 * industry, administrative region, economic nature and tax authority codes. GeneralDeclaration
 * creates one in its initializer as its Sbbhead. All eleven fields are strings without defaults or
 * checks, so a new header reads null everywhere.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00038
{
	public class DeclarationHeaderDetailed
	{		
		public DeclarationHeaderDetailed()
		{			
		}

		private String _taxpayerIdentificationNumber;

		public String TaxpayerIdentificationNumber
		{
			get { return this._taxpayerIdentificationNumber; }
			set { this._taxpayerIdentificationNumber = value; }
		}

		private String _taxpayerName;

		public String TaxpayerName
		{
			get { return this._taxpayerName; }
			set { this._taxpayerName = value; }
		}

		/// <summary>
		/// Period start and end are independent strings. Nothing parses them to ensure either is a
		/// valid date or that start comes before end.
		/// </summary>
		private String _taxPeriodStart;

		public String TaxPeriodStart
		{
			get { return this._taxPeriodStart; }
			set { this._taxPeriodStart = value; }
		}

		private String _taxPeriodEnd;

		public String TaxPeriodEnd
		{
			get { return this._taxPeriodEnd; }
			set { this._taxPeriodEnd = value; }
		}

		private String _declarationTypeCode;

		public String DeclarationTypeCode
		{
			get { return this._declarationTypeCode; }
			set { this._declarationTypeCode = value; }
		}

		private String _declarationDate;

		public String DeclarationDate
		{
			get { return this._declarationDate; }
			set { this._declarationDate = value; }
		}

		/// <summary>
		/// The fields from here on have no counterpart in DeclarationHeader. Code that copies
		/// between the two headers must drop or supply them.
		/// </summary>
		private String _taxHandler;

		public String TaxHandler
		{
			get { return this._taxHandler; }
			set { this._taxHandler = value; }
		}

		private String _industryCode;

		public String IndustryCode
		{
			get { return this._industryCode; }
			set { this._industryCode = value; }
		}

		private String _administrativeRegionCode;

		public String AdministrativeRegionCode
		{
			get { return this._administrativeRegionCode; }
			set { this._administrativeRegionCode = value; }
		}

		private String _economicNatureCode;

		public String EconomicNatureCode
		{
			get { return this._economicNatureCode; }
			set { this._economicNatureCode = value; }
		}

		private String _taxAuthorityCode;

		public String TaxAuthorityCode
		{
			get { return this._taxAuthorityCode; }
			set { this._taxAuthorityCode = value; }
		}
	}
}
