/*
 * Holds a taxpayer's registration record, covering name, identifiers, legal representative,
 * addresses, tax office and audit fields, under a DJXtwnsrdjxxVO root. Every property is a string
 * with a plain backing field, so codes, dates and the submit time are stored and sent as text
 * without checks. XmlSerializer writes an element for each property that is not null and, when
 * reading, leaves any property whose element is absent as null.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, which XmlSerializer needs; adding a
    /// constructor with parameters would require an explicit parameterless one as well.
    /// </summary>
    [XmlRoot("DJXtwnsrdjxxVO")]
	public class TaxpayerRegistrationRecord
	{
              private string _nsrsbh;
            [XmlElement("Nsrsbh")]
        public string TaxpayerId { 
        get { return _nsrsbh; }
            set { _nsrsbh=value; }
	    }
             private string _nsrmc;
            [XmlElement("Nsrmc")]
        public string TaxpayerName { 
        get { return _nsrmc; }
            set { _nsrmc=value; }
	    }
             /// <summary>
             /// LegalRepIdTypeCode and LegalRepIdNumber are separate elements; this class does not
             /// check that a number fits its type code.
             /// </summary>
             private string _fddbrsfzjlxDm;
            [XmlElement("FddbrsfzjlxDm")]
        public string LegalRepIdTypeCode { 
        get { return _fddbrsfzjlxDm; }
            set { _fddbrsfzjlxDm=value; }
	    }
             private string _scjydz;
            [XmlElement("Scjydz")]
        public string ProductionAddress { 
        get { return _scjydz; }
            set { _scjydz=value; }
	    }
             private string _jyfw;
            [XmlElement("Jyfw")]
        public string BusinessScope { 
        get { return _jyfw; }
            set { _jyfw=value; }
	    }
             /// <summary>
             /// Held as a string, so a postal code with leading zeros keeps them.
             /// </summary>
             private string _yzbm;
            [XmlElement("Yzbm")]
        public string PostalCode { 
        get { return _yzbm; }
            set { _yzbm=value; }
	    }
             private string _zgswjgmc;
            [XmlElement("Zgswjgmc")]
        public string TaxOfficeName { 
        get { return _zgswjgmc; }
            set { _zgswjgmc=value; }
	    }
             private string _xzqhszDm;
            [XmlElement("XzqhszDm")]
        public string AdminRegionCode { 
        get { return _xzqhszDm; }
            set { _xzqhszDm=value; }
	    }
             private string _xgrDm;
            [XmlElement("XgrDm")]
        public string ModifierCode { 
        get { return _xgrDm; }
            set { _xgrDm=value; }
	    }
             private string _djxh;
            [XmlElement("Djxh")]
        public string RegistrationNo { 
        get { return _djxh; }
            set { _djxh=value; }
	    }
             /// <summary>
             /// OrgCode and TaxpayerId are independent strings here; no link between them is
             /// checked.
             /// </summary>
             private string _zzjgDm;
            [XmlElement("ZzjgDm")]
        public string OrgCode { 
        get { return _zzjgDm; }
            set { _zzjgDm=value; }
	    }
             private string _lxdh;
            [XmlElement("Lxdh")]
        public string PhoneNumber { 
        get { return _lxdh; }
            set { _lxdh=value; }
	    }
             private string _fddbrxm;
            [XmlElement("Fddbrxm")]
        public string LegalRepName { 
        get { return _fddbrxm; }
            set { _fddbrxm=value; }
	    }
             private string _lrrDm;
            [XmlElement("LrrDm")]
        public string RecorderCode { 
        get { return _lrrDm; }
            set { _lrrDm=value; }
	    }
             private string _djzclxDm;
            [XmlElement("DjzclxDm")]
        public string RegistrationTypeCode { 
        get { return _djzclxDm; }
            set { _djzclxDm=value; }
	    }
             private string _zgswjgDm;
            [XmlElement("ZgswjgDm")]
        public string TaxOfficeCode { 
        get { return _zgswjgDm; }
            set { _zgswjgDm=value; }
	    }
             private string _fddbrsfzjhm;
            [XmlElement("Fddbrsfzjhm")]
        public string LegalRepIdNumber { 
        get { return _fddbrsfzjhm; }
            set { _fddbrsfzjhm=value; }
	    }
             /// <summary>
             /// The audit fields, meaning recorder, modifier, their dates and the data region, hold
             /// only what the caller sets; nothing in this class stamps them.
             /// </summary>
             private string _xgrq;
            [XmlElement("Xgrq")]
        public string ModifiedDate { 
        get { return _xgrq; }
            set { _xgrq=value; }
	    }
             private string _sjgsdq;
            [XmlElement("Sjgsdq")]
        public string DataRegion { 
        get { return _sjgsdq; }
            set { _sjgsdq=value; }
	    }
             private string _lrrq;
            [XmlElement("Lrrq")]
        public string RecordedDate { 
        get { return _lrrq; }
            set { _lrrq=value; }
	    }
             /// <summary>
             /// SjtbSj is a time kept as text, so its format is whatever the sender supplied.
             /// </summary>
             private string _sjtbSj;
            [XmlElement("SjtbSj")]
        public string DataSubmitTime { 
        get { return _sjtbSj; }
            set { _sjtbSj=value; }
	    }
	}
}
