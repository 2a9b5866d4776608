/*
 * Describes one invoice record for a taxpayer, with a registration number, invoice codes, a start
 * and end invoice number and a copy count, serialized under an FPNsrfpjcVO root. All properties
 * are plain get/set pairs, and the only non-string one is the long copy count.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    [XmlRoot("FPNsrfpjcVO")]
	public class InvoiceTaxpayerInfo
	{
              private string _nsrjcuuid;
            [XmlElement("Nsrjcuuid")]
        public string TaxpayerCheckId { 
        get { return _nsrjcuuid; }
            set { _nsrjcuuid=value; }
	    }
             private string _djxh;
            [XmlElement("Djxh")]
        public string RegistrationNo { 
        get { return _djxh; }
            set { _djxh=value; }
	    }
             private string _fpzlDm;
            [XmlElement("FpzlDm")]
        public string InvoiceTypeCode { 
        get { return _fpzlDm; }
            set { _fpzlDm=value; }
	    }
             private string _fpDm;
            [XmlElement("FpDm")]
        public string InvoiceCode { 
        get { return _fpDm; }
            set { _fpDm=value; }
	    }
             /// <summary>
             /// As a long, Copies is always written, as 0 when never set, and an absent element
             /// also reads back as 0, so zero and missing cannot be told apart; an empty Fs element
             /// cannot be converted to a number on reading.
             /// </summary>
             private long _fs;
            [XmlElement("Fs")]
        public long Copies { 
        get { return _fs; }
            set { _fs=value; }
	    }
             /// <summary>
             /// Start and end numbers are strings, so leading zeros survive, and no relation
             /// between them, or with Copies, is checked here.
             /// </summary>
             private string _fpqshm;
            [XmlElement("Fpqshm")]
        public string InvoiceStartNo { 
        get { return _fpqshm; }
            set { _fpqshm=value; }
	    }
             private string _fpzzhm;
            [XmlElement("Fpzzhm")]
        public string InvoiceEndNo { 
        get { return _fpzzhm; }
            set { _fpzzhm=value; }
	    }
             private string _fpztDm;
            [XmlElement("FpztDm")]
        public string InvoiceStatusCode { 
        get { return _fpztDm; }
            set { _fpztDm=value; }
	    }
             private string _swjgDm;
            [XmlElement("SwjgDm")]
        public string TaxAuthorityCode { 
        get { return _swjgDm; }
            set { _swjgDm=value; }
	    }
             private string _lrrDm;
            [XmlElement("LrrDm")]
        public string RecorderCode { 
        get { return _lrrDm; }
            set { _lrrDm=value; }
	    }
             private string _lrrq;
            [XmlElement("Lrrq")]
        public string RecordedDate { 
        get { return _lrrq; }
            set { _lrrq=value; }
	    }
             private string _xgrDm;
            [XmlElement("XgrDm")]
        public string ModifierCode { 
        get { return _xgrDm; }
            set { _xgrDm=value; }
	    }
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
	}
}
