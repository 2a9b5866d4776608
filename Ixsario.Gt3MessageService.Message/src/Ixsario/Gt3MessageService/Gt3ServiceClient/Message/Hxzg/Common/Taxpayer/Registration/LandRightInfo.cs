/*
 * Describes one land right record, with location codes, area, validity period and identifiers,
 * under a TdztxxVO root. Most properties are strings passed through unchanged; LandArea is a
 * double and SeqNo an int, so both are always written, as 0 when unset, and read as 0 when absent.
 * Lcslid carries no attribute and so uses its own name as its element name.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    [XmlRoot("TdztxxVO")]
	public class LandRightInfo
	{
              private string _tdjbxxuuid;
            [XmlElement("Tdjbxxuuid")]
        public string LandBasicInfoId { 
        get { return _tdjbxxuuid; }
            set { _tdjbxxuuid=value; }
	    }
             private string _tdsybh;
            [XmlElement("Tdsybh")]
        public string LandUseNo { 
        get { return _tdsybh; }
            set { _tdsybh=value; }
	    }
             private string _tdzldz;
            [XmlElement("Tdzldz")]
        public string LandAddress { 
        get { return _tdzldz; }
            set { _tdzldz=value; }
	    }
             private string _ssswjgDm;
            [XmlElement("SsswjgDm")]
        public string ResponsibleTaxOfficeCode { 
        get { return _ssswjgDm; }
            set { _ssswjgDm=value; }
	    }
             private string _xzqhszDm;
            [XmlElement("XzqhszDm")]
        public string AdminRegionCode { 
        get { return _xzqhszDm; }
            set { _xzqhszDm=value; }
	    }
             private string _jdxzDm;
            [XmlElement("JdxzDm")]
        public string StreetCode { 
        get { return _jdxzDm; }
            set { _jdxzDm=value; }
	    }
             private string _tddjDm;
            [XmlElement("TddjDm")]
        public string LandGradeCode { 
        get { return _tddjDm; }
            set { _tddjDm=value; }
	    }
             /// <summary>
             /// XmlSerializer writes the double in a culture-independent form, so 120.5 becomes
             /// 120.5 with a dot whatever the machine locale; no rounding is applied here.
             /// </summary>
             private double _tdzmj;
            [XmlElement("Tdzmj")]
        public double LandArea { 
        get { return _tdzmj; }
            set { _tdzmj=value; }
	    }
             /// <summary>
             /// ValidFlag is stored as text, not a bool, so whatever code the peer uses is kept as
             /// it is.
             /// </summary>
             private string _yxbz;
            [XmlElement("Yxbz")]
        public string ValidFlag { 
        get { return _yxbz; }
            set { _yxbz=value; }
	    }
             private string _qh;
            [XmlElement("Qh")]
        public string Zone { 
        get { return _qh; }
            set { _qh=value; }
	    }
             private string _djxh;
            [XmlElement("Djxh")]
        public string RegistrationNo { 
        get { return _djxh; }
            set { _djxh=value; }
	    }
             private string _tdsyzbh;
            [XmlElement("Tdsyzbh")]
        public string LandCertNo { 
        get { return _tdsyzbh; }
            set { _tdsyzbh=value; }
	    }
             /// <summary>
             /// Validity bounds are strings, so the class neither parses them nor checks that the
             /// start comes before the end.
             /// </summary>
             private string _syqsyxqq;
            [XmlElement("Syqsyxqq")]
        public string LandRightStartDate { 
        get { return _syqsyxqq; }
            set { _syqsyxqq=value; }
	    }
             private string _syqsyxqz;
            [XmlElement("Syqsyxqz")]
        public string LandRightEndDate { 
        get { return _syqsyxqz; }
            set { _syqsyxqz=value; }
	    }
             private string _tdsyzfzjgmc;
            [XmlElement("Tdsyzfzjgmc")]
        public string LandCertIssuer { 
        get { return _tdsyzfzjgmc; }
            set { _tdsyzfzjgmc=value; }
	    }
             private string _tdqsuuid;
            [XmlElement("Tdqsuuid")]
        public string LandRightId { 
        get { return _tdqsuuid; }
            set { _tdqsuuid=value; }
	    }
             /// <summary>
             /// Renaming this property changes its element name, since no XmlElement attribute pins
             /// it.
             /// </summary>
             private string _lcslid;
        public string Lcslid { 
        get { return _lcslid; }
            set { _lcslid=value; }
	    }
             /// <summary>
             /// An empty or non-numeric Xh element cannot be read into this int, so deserializing
             /// such input fails.
             /// </summary>
             private int _xh;
            [XmlElement("Xh")]
        public int SeqNo { 
        get { return _xh; }
            set { _xh=value; }
	    }
	}
}
