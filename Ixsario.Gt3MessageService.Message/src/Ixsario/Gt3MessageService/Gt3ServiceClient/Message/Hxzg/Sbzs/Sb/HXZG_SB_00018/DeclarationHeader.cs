/*
 * Holds the header fields of a property tax return as plain strings: taxpayer identification and
 * name, the tax period bounds, a declaration type code and the declaration date. PropertyTaxReturn
 * creates one in its field initializer as its Sbbhead, so a new return already has a header whose
 * fields all read null.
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
	public class DeclarationHeader
	{		
		public DeclarationHeader()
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
		/// The period bounds and the date are raw text. Nothing parses them, checks their format or
		/// compares start with end, so any string, including an empty one, is kept as given.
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
	}
}
