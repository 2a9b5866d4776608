/*
 * Holds one recognition record that ties a registration number to tax item codes, a validity
 * period, period codes, a rate, an approved amount and collection codes, under an RDSfzrdxxbVO
 * root. All properties are simple get/set pairs with no checks; most are strings, while
 * ApprovedTaxAmount and TaxRate are doubles. The doubles are always serialized, as 0 when unset,
 * and an absent element reads back as 0, unlike the strings, which are omitted when null and stay
 * null when absent.
 */
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.TaxpayerRegistry.Recognition
{
    /// <summary>
    /// Instances are mutable and have no synchronization, so one object should not be filled from
    /// several threads at once.
    /// </summary>
    [XmlRoot("RDSfzrdxxbVO")]
	public class VatRecognitionRecord
	{
              private string _rdpzuuid;
            [XmlElement("Rdpzuuid")]
        public string RecognitionVoucherId { 
        get { return _rdpzuuid; }
            set { _rdpzuuid=value; }
	    }
             private string _djxh;
            [XmlElement("Djxh")]
        public string RegistrationNo { 
        get { return _djxh; }
            set { _djxh=value; }
	    }
             /// <summary>
             /// VoidFlag and ValidFlag are separate string elements; the class does not keep them
             /// consistent with each other.
             /// </summary>
             private string _zfsbz;
            [XmlElement("Zfsbz")]
        public string VoidFlag { 
        get { return _zfsbz; }
            set { _zfsbz=value; }
	    }
             private string _rdzsuuid;
            [XmlElement("Rdzsuuid")]
        public string RecognitionCertId { 
        get { return _rdzsuuid; }
            set { _rdzsuuid=value; }
	    }
             /// <summary>
             /// The item, sub-item and category codes map to separate elements and are not checked
             /// against one another here.
             /// </summary>
             private string _zsxmDm;
            [XmlElement("ZsxmDm")]
        public string TaxItemCode { 
        get { return _zsxmDm; }
            set { _zsxmDm=value; }
	    }
             private string _zspmDm;
            [XmlElement("ZspmDm")]
        public string TaxSubItemCode { 
        get { return _zspmDm; }
            set { _zspmDm=value; }
	    }
             private string _zszmDm;
            [XmlElement("ZszmDm")]
        public string TaxCategoryCode { 
        get { return _zszmDm; }
            set { _zszmDm=value; }
	    }
             /// <summary>
             /// The start and end of validity are strings; the class does not parse them or check
             /// their order.
             /// </summary>
             private string _rdyxqq;
            [XmlElement("Rdyxqq")]
        public string RecognitionStartDate { 
        get { return _rdyxqq; }
            set { _rdyxqq=value; }
	    }
             private string _rdyxqz;
            [XmlElement("Rdyxqz")]
        public string RecognitionEndDate { 
        get { return _rdyxqz; }
            set { _rdyxqz=value; }
	    }
             private string _hyDm;
            [XmlElement("HyDm")]
        public string IndustryCode { 
        get { return _hyDm; }
            set { _hyDm=value; }
	    }
             private string _sbqxDm;
            [XmlElement("SbqxDm")]
        public string DeclarationPeriodCode { 
        get { return _sbqxDm; }
            set { _sbqxDm=value; }
	    }
             private string _nsqxDm;
            [XmlElement("NsqxDm")]
        public string TaxPeriodCode { 
        get { return _nsqxDm; }
            set { _nsqxDm=value; }
	    }
             /// <summary>
             /// As a double the amount carries binary floating-point error, so 0.1 + 0.2 is not
             /// exactly 0.3; code that sums these amounts should expect small differences.
             /// </summary>
             private double _slhdwse;
            [XmlElement("Slhdwse")]
        public double ApprovedTaxAmount { 
        get { return _slhdwse; }
            set { _slhdwse=value; }
	    }
             private string _yskmDm;
            [XmlElement("YskmDm")]
        public string BudgetItemCode { 
        get { return _yskmDm; }
            set { _yskmDm=value; }
	    }
             /// <summary>
             /// Nothing here fixes whether the rate is a fraction or a percentage: 0.13 is written
             /// and read back as 0.13 and 13 as 13, so the peer's convention decides.
             /// </summary>
             private double _zsl;
            [XmlElement("Zsl")]
        public double TaxRate { 
        get { return _zsl; }
            set { _zsl=value; }
	    }
             private string _ysfpblDm;
            [XmlElement("YsfpblDm")]
        public string ReceiptRatioCode { 
        get { return _ysfpblDm; }
            set { _ysfpblDm=value; }
	    }
             private string _skgkDm;
            [XmlElement("SkgkDm")]
        public string TaxPaymentBankCode { 
        get { return _skgkDm; }
            set { _skgkDm=value; }
	    }
             private string _jkqxDm;
            [XmlElement("JkqxDm")]
        public string PaymentDeadlineCode { 
        get { return _jkqxDm; }
            set { _jkqxDm=value; }
	    }
             private string _zsdlfsDm;
            [XmlElement("ZsdlfsDm")]
        public string CollectionMethodCode { 
        get { return _zsdlfsDm; }
            set { _zsdlfsDm=value; }
	    }
             private string _zgswskfjDm;
            [XmlElement("ZgswskfjDm")]
        public string TaxCollectionCode { 
        get { return _zgswskfjDm; }
            set { _zgswskfjDm=value; }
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
             private string _yxbz;
            [XmlElement("Yxbz")]
        public string ValidFlag { 
        get { return _yxbz; }
            set { _yxbz=value; }
	    }
             private string _zsxmcxbzDm;
            [XmlElement("ZsxmcxbzDm")]
        public string TaxItemQueryFlagCode { 
        get { return _zsxmcxbzDm; }
            set { _zsxmcxbzDm=value; }
	    }
             private string _gfjbjgDm;
            [XmlElement("GfjbjgDm")]
        public string SuperiorAuthorityCode { 
        get { return _gfjbjgDm; }
            set { _gfjbjgDm=value; }
	    }
             /// <summary>
             /// XML element names are case-sensitive, so each attribute string must match the
             /// peer's spelling exactly, for example JfjcDm and not jfjcdm.
             /// </summary>
             private string _jfjcDm;
            [XmlElement("JfjcDm")]
        public string PaymentBaseCode { 
        get { return _jfjcDm; }
            set { _jfjcDm=value; }
	    }
	}
}
