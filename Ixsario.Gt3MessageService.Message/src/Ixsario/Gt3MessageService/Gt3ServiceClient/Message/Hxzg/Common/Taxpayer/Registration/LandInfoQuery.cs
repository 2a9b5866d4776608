/*
 * Holds the fields of a land information query under a TdxxcxVO root, each an unchecked string
 * that XmlSerializer maps to the element named in its attribute. Properties left null are omitted
 * from the XML, so only the values that were set are sent.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    [XmlRoot("TdxxcxVO")]
	public class LandInfoQuery
	{
              private string _djxh;
            [XmlElement("Djxh")]
        public string RegistrationNo { 
        get { return _djxh; }
            set { _djxh=value; }
	    }
             /// <summary>
             /// LandUseNo and LandCertNo map to the separate elements Tdsybh and Tdsyzbh, which
             /// differ by one letter; check the attribute when editing either.
             /// </summary>
             private string _tdsybh;
            [XmlElement("Tdsybh")]
        public string LandUseNo { 
        get { return _tdsybh; }
            set { _tdsybh=value; }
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
             private string _tdsyzbh;
            [XmlElement("Tdsyzbh")]
        public string LandCertNo { 
        get { return _tdsyzbh; }
            set { _tdsyzbh=value; }
	    }
             /// <summary>
             /// QueryFlag is a free string; no set of allowed values is enforced here.
             /// </summary>
             private string _cxBz;
            [XmlElement("CxBz")]
        public string QueryFlag { 
        get { return _cxBz; }
            set { _cxBz=value; }
	    }
	}
}
