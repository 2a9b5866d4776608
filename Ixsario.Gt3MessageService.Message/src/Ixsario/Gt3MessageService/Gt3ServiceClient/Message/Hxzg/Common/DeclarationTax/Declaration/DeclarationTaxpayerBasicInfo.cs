/*
 * Holds one taxpayer's basic details for a declaration as a flat set of string properties that
 * XmlSerializer maps to child elements of an SBCcsNsrjbxxVO element. Each property only stores and
 * returns its backing field, with no checks or conversions, so any string, including null, is
 * accepted and sent on as given. On serialization a null property produces no element, and on
 * deserialization a missing element leaves the property null.
 */
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
	/// <summary>
	/// XmlRoot names the element only when this type is the top object being serialized; as a
	/// member of another type, that member's own element name is used instead.
	/// </summary>
	[XmlRoot("SBCcsNsrjbxxVO")]
	public class DeclarationTaxpayerBasicInfo
	{
		private string _djxh;
		[XmlElement("Djxh")]
		public string RegistrationNo
		{
			get { return _djxh; }
			set { _djxh=value; }
		}

		private string _nsrsbh;
		[XmlElement("Nsrsbh")]
		public string TaxpayerId
		{
			get { return _nsrsbh; }
			set { _nsrsbh=value; }
		}

		private string _nsrmc;
		[XmlElement("Nsrmc")]
		public string TaxpayerName
		{
			get { return _nsrmc; }
			set { _nsrmc=value; }
		}

		/// <summary>
		/// Dates and period bounds are kept as strings, so no format is checked and no order
		/// between start and end is enforced; the text is written exactly as set.
		/// </summary>
		private string _sbrq1;
		[XmlElement("Sbrq1")]
		public string DeclarationDate
		{
			get { return _sbrq1; }
			set { _sbrq1=value; }
		}

		private string _skssqq;
		[XmlElement("Skssqq")]
		public string TaxPeriodStart
		{
			get { return _skssqq; }
			set { _skssqq=value; }
		}

		private string _skssqz;
		[XmlElement("Skssqz")]
		public string TaxPeriodEnd
		{
			get { return _skssqz; }
			set { _skssqz=value; }
		}

		private string _sblx;
		[XmlElement("Sblx")]
		public string DeclarationType
		{
			get { return _sblx; }
			set { _sblx=value; }
		}

		private string _nsrlx;
		[XmlElement("Nsrlx")]
		public string TaxpayerType
		{
			get { return _nsrlx; }
			set { _nsrlx=value; }
		}

		private string _djzclxDm;
		[XmlElement("DjzclxDm")]
		public string RegistrationTypeCode
		{
			get { return _djzclxDm; }
			set { _djzclxDm=value; }
		}

		private string _hyDm;
		[XmlElement("HyDm")]
		public string IndustryCode
		{
			get { return _hyDm; }
			set { _hyDm=value; }
		}

		private string _sfzjhm;
		[XmlElement("Sfzjhm")]
		public string IdNumber
		{
			get { return _sfzjhm; }
			set { _sfzjhm=value; }
		}

		private string _lxdh;
		[XmlElement("Lxdh")]
		public string PhoneNumber
		{
			get { return _lxdh; }
			set { _lxdh=value; }
		}

		private string _jdxzDm;
		[XmlElement("JdxzDm")]
		public string StreetCode
		{
			get { return _jdxzDm; }
			set { _jdxzDm=value; }
		}

		private string _dwlsgxDm;
		[XmlElement("DwlsgxDm")]
		public string UnitRelationCode
		{
			get { return _dwlsgxDm; }
			set { _dwlsgxDm=value; }
		}

		private string _zgswskfjDm;
		[XmlElement("ZgswskfjDm")]
		public string TaxCollectionCode
		{
			get { return _zgswskfjDm; }
			set { _zgswskfjDm=value; }
		}

		private string _xzqhszDm;
		[XmlElement("XzqhszDm")]
		public string AdminRegionCode
		{
			get { return _xzqhszDm; }
			set { _xzqhszDm=value; }
		}

		private string _sfzjlxDm;
		[XmlElement("SfzjlxDm")]
		public string IdTypeCode
		{
			get { return _sfzjlxDm; }
			set { _sfzjlxDm=value; }
		}

		private string _tbrq;
		[XmlElement("Tbrq")]
		public string FillDate
		{
			get { return _tbrq; }
			set { _tbrq=value; }
		}

		private string _lxr;
		[XmlElement("Lxr")]
		public string ContactPerson
		{
			get { return _lxr; }
			set { _lxr=value; }
		}

		/// <summary>
		/// Renaming a property here leaves the XML unchanged, because each element name comes from
		/// its XmlElement attribute and not from the property name.
		/// </summary>
		private string _dz;
		[XmlElement("Dz")]
		public string Address
		{
			get { return _dz; }
			set { _dz=value; }
		}
    }
}
