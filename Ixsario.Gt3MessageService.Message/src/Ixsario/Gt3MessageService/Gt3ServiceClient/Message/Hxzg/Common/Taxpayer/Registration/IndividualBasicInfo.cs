/*
 * Carries a natural person's registration details as XML under a DJZrrjbxxVO root. XmlSerializer
 * reads and writes each property through its backing field with no validation, so codes, dates and
 * flags travel as raw strings. Properties with an XmlElement attribute use that attribute's name
 * for their element, while Ssdabh has none and so is written and read under its own property name.
 * A null property is left out of the output, and an absent element leaves its property null.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, which XmlSerializer needs to create the
    /// object; adding a constructor with parameters would require an explicit parameterless one
    /// kept alongside it.
    /// </summary>
    [XmlRoot("DJZrrjbxxVO")]
	public class IndividualBasicInfo
	{
              private string _sfzjhm;
            [XmlElement("Sfzjhm")]
        public string IdNumber { 
        get { return _sfzjhm; }
            set { _sfzjhm=value; }
	    }
             private string _nsrsbh;
            [XmlElement("Nsrsbh")]
        public string TaxpayerId { 
        get { return _nsrsbh; }
            set { _nsrsbh=value; }
	    }
             private string _sfzjlxDm;
            [XmlElement("SfzjlxDm")]
        public string IdTypeCode { 
        get { return _sfzjlxDm; }
            set { _sfzjlxDm=value; }
	    }
             private string _xm;
            [XmlElement("Xm")]
        public string PersonName { 
        get { return _xm; }
            set { _xm=value; }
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
             private string _bdbz;
            [XmlElement("Bdbz")]
        public string BindFlag { 
        get { return _bdbz; }
            set { _bdbz=value; }
	    }
             private string _lrrDm;
            [XmlElement("LrrDm")]
        public string RecorderCode { 
        get { return _lrrDm; }
            set { _lrrDm=value; }
	    }
             /// <summary>
             /// Without an XmlElement attribute the element name is the property name itself, so
             /// renaming Ssdabh in code changes the XML it produces and expects.
             /// </summary>
             private string _ssdabh;
        public string Ssdabh { 
        get { return _ssdabh; }
            set { _ssdabh=value; }
	    }
             /// <summary>
             /// Stored as text rather than a date type, so the value round-trips unchanged and an
             /// empty or malformed date is not rejected here.
             /// </summary>
             private string _lrrq;
            [XmlElement("Lrrq")]
        public string RecordedDate { 
        get { return _lrrq; }
            set { _lrrq=value; }
	    }
             private string _zjzlDm;
            [XmlElement("ZjzlDm")]
        public string CertTypeCode { 
        get { return _zjzlDm; }
            set { _zjzlDm=value; }
	    }
             private string _lxdh;
            [XmlElement("Lxdh")]
        public string PhoneNumber { 
        get { return _lxdh; }
            set { _lxdh=value; }
	    }
             /// <summary>
             /// Flag values such as this one are plain strings; the class does not restrict them to
             /// any set of codes.
             /// </summary>
             private string _sfmyn;
            [XmlElement("Sfmyn")]
        public string ExemptFlag { 
        get { return _sfmyn; }
            set { _sfmyn=value; }
	    }
             private string _jzdz;
            [XmlElement("Jzdz")]
        public string ResidenceAddress { 
        get { return _jzdz; }
            set { _jzdz=value; }
	    }
             private string _hjdz;
            [XmlElement("Hjdz")]
        public string RegisteredAddress { 
        get { return _hjdz; }
            set { _hjdz=value; }
	    }
             private string _txdz1;
            [XmlElement("Txdz1")]
        public string MailingAddress { 
        get { return _txdz1; }
            set { _txdz1=value; }
	    }
             private string _zgswjDm;
            [XmlElement("ZgswjDm")]
        public string TaxBureauCode { 
        get { return _zgswjDm; }
            set { _zgswjDm=value; }
	    }
             private string _zgswskfjDm;
            [XmlElement("ZgswskfjDm")]
        public string TaxCollectionCode { 
        get { return _zgswskfjDm; }
            set { _zgswskfjDm=value; }
	    }
             private string _djzclxDm;
            [XmlElement("DjzclxDm")]
        public string RegistrationTypeCode { 
        get { return _djzclxDm; }
            set { _djzclxDm=value; }
	    }
             private string _dwlsgxDm;
            [XmlElement("DwlsgxDm")]
        public string UnitRelationCode { 
        get { return _dwlsgxDm; }
            set { _dwlsgxDm=value; }
	    }
             private string _zyDm;
            [XmlElement("ZyDm")]
        public string OccupationCode { 
        get { return _zyDm; }
            set { _zyDm=value; }
	    }
             /// <summary>
             /// IdNumber and CertNumber, like IdTypeCode and CertTypeCode, map to separate elements
             /// and are not kept in step by this class; setting one leaves the other untouched.
             /// </summary>
             private string _zjhm;
            [XmlElement("Zjhm")]
        public string CertNumber { 
        get { return _zjhm; }
            set { _zjhm=value; }
	    }
             private string _sfyzs;
            [XmlElement("Sfyzs")]
        public string IsTransferred { 
        get { return _sfyzs; }
            set { _sfyzs=value; }
	    }
             private string _nrsndwsqk;
            [XmlElement("Nrsndwsqk")]
        public string NonTaxUnitStatus { 
        get { return _nrsndwsqk; }
            set { _nrsndwsqk=value; }
	    }
	}
}
