/*
 * Models one detail row of a tax relief application under a YHJmssqspbMxGridlb root, mixing
 * properties sent as XML with ones kept only in memory. XmlIgnore excludes the detail and parent
 * identifiers, ReliefDocCode, ReliefRate, ValidFlag, the audit fields except DataRegion,
 * ReliefRateCode and ReliefReceiptRatio, so they are neither written nor read. Lcslid, Hdslid and
 * Jzed have no attribute and use their own names as element names; the remaining properties use
 * their XmlElement names. Apart from the ignored double ReliefRate, every value is an unchecked
 * string.
 */
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.TaxpayerRegistry.TaxRelief
{
    [XmlRoot("YHJmssqspbMxGridlb")]
    public  class TaxReliefApplicationDetail
    {
        private string _sqmxuuid;
        [XmlIgnore]
        public string ApplicationDetailId
        {
            get { return _sqmxuuid; }
            set { _sqmxuuid=value; }
        }
        /// <summary>
        /// Squuid is ignored here as in TaxReliefApplication, so matching values across the two
        /// classes exist only in memory and are lost on a round trip through XML.
        /// </summary>
        private string _squuid;
        [XmlIgnore]
        public string Squuid
        {
            get { return _squuid; }
            set { _squuid=value; }
        }
        private string _djxh;
        [XmlElement("Djxh")]
        public string RegistrationNo
        {
            get { return _djxh; }
            set { _djxh=value; }
        }
        /// <summary>
        /// Lcslid and Hdslid have no attribute, as in the header class, so both are sent under
        /// their own names, and renaming either changes the element the peer receives.
        /// </summary>
        private string _lcslid;
        public string Lcslid
        {
            get { return _lcslid; }
            set { _lcslid=value; }
        }
        private string _hdslid;
        public string Hdslid
        {
            get { return _hdslid; }
            set { _hdslid=value; }
        }
        private string _jmsspsxDm;
        [XmlElement("JmsspsxDm")]
        public string ReliefApprovalItemCode
        {
            get { return _jmsspsxDm; }
            set { _jmsspsxDm=value; }
        }
        private string _zsxmDm;
        [XmlElement("ZsxmDm")]
        public string TaxItemCode
        {
            get { return _zsxmDm; }
            set { _zsxmDm=value; }
        }
        private string _zspmDm;
        [XmlElement("ZspmDm")]
        public string TaxSubItemCode
        {
            get { return _zspmDm; }
            set { _zspmDm=value; }
        }
        private string _jmzlxDm;
        [XmlElement("JmzlxDm")]
        public string ReliefTypeCode
        {
            get { return _jmzlxDm; }
            set { _jmzlxDm=value; }
        }
        private string _jmlxDm;
        [XmlElement("JmlxDm")]
        public string ReliefKindCode
        {
            get { return _jmlxDm; }
            set { _jmlxDm=value; }
        }
        private string _jmfsDm;
        [XmlElement("JmfsDm")]
        public string ReliefMethodCode
        {
            get { return _jmfsDm; }
            set { _jmfsDm=value; }
        }
        private string _ssjmxzhzDm;
        [XmlElement("SsjmxzhzDm")]
        public string ReliefNatureSummaryCode
        {
            get { return _ssjmxzhzDm; }
            set { _ssjmxzhzDm=value; }
        }
        private string _ssjmxzdlDm;
        [XmlElement("SsjmxzdlDm")]
        public string ReliefNatureCategoryCode
        {
            get { return _ssjmxzdlDm; }
            set { _ssjmxzdlDm=value; }
        }
        private string _ssjmxzxlDm;
        [XmlElement("SsjmxzxlDm")]
        public string ReliefNatureSubCode
        {
            get { return _ssjmxzxlDm; }
            set { _ssjmxzxlDm=value; }
        }
        private string _jmwjDm;
        [XmlIgnore]
        public string ReliefDocCode
        {
            get { return _jmwjDm; }
            set { _jmwjDm=value; }
        }
        private string _jmxmdlDm;
        [XmlElement("JmxmdlDm")]
        public string ReliefItemCategoryCode
        {
            get { return _jmxmdlDm; }
            set { _jmxmdlDm=value; }
        }
        private string _jmxmxlDm;
        [XmlElement("JmxmxlDm")]
        public string ReliefItemSubCode
        {
            get { return _jmxmxlDm; }
            set { _jmxmxlDm=value; }
        }
        private string _lmdybz;
        [XmlElement("Lmdybz")]
        public string UniqueReliefFlag
        {
            get { return _lmdybz; }
            set { _lmdybz=value; }
        }
        /// <summary>
        /// ReliefRate is a double but ignored, so it is never sent; being a value type, it reads 0
        /// after deserialization rather than null, which looks the same as a real zero rate.
        /// </summary>
        private double _sblm;
        [XmlIgnore]
        public  double ReliefRate
        {
            get { return _sblm; }
            set { _sblm=value; }
        }
        /// <summary>
        /// Relief start and end are strings; their format and order are not checked.
        /// </summary>
        private string _jmqxq;
        [XmlElement("Jmqxq")]
        public string ReliefStartDate
        {
            get { return _jmqxq; }
            set { _jmqxq=value; }
        }
        private string _jmqxz;
        [XmlElement("Jmqxz")]
        public string ReliefEndDate
        {
            get { return _jmqxz; }
            set { _jmqxz=value; }
        }
        /// <summary>
        /// DeductionQuantity and ReductionRange are strings, so any text, including an empty
        /// string, is written unchanged and no numeric parsing happens here.
        /// </summary>
        private string _jzsl;
        [XmlElement("Jzsl")]
        public string DeductionQuantity
        {
            get { return _jzsl; }
            set { _jzsl=value; }
        }
        private string _jzfd;
        [XmlElement("Jzfd")]
        public string ReductionRange
        {
            get { return _jzfd; }
            set { _jzfd=value; }
        }
        /// <summary>
        /// Jzed is sent under its own name, unlike its neighbours, which are pinned by XmlElement;
        /// a rename would change its element.
        /// </summary>
        private string _jzed;
        public  string Jzed
        {
            get { return _jzed; }
            set { _jzed=value; }
        }
        private string _yxbz;
        [XmlIgnore]
        public string ValidFlag
        {
            get { return _yxbz; }
            set { _yxbz=value; }
        }
        /// <summary>
        /// Here RecorderCode is ignored, whereas in TaxReliefApplication it is serialized; keep
        /// that difference in mind when copying fields between the two.
        /// </summary>
        private string _lrrDm;
        [XmlIgnore]
        public string RecorderCode
        {
            get { return _lrrDm; }
            set { _lrrDm=value; }
        }
        private string _lrrq;
        [XmlIgnore]
        public string RecordedDate
        {
            get { return _lrrq; }
            set { _lrrq=value; }
        }
        private string _xgrDm;
        [XmlIgnore]
        public string ModifierCode
        {
            get { return _xgrDm; }
            set { _xgrDm=value; }
        }
        private string _xgrq;
        [XmlIgnore]
        public string ModifiedDate
        {
            get { return _xgrq; }
            set { _xgrq=value; }
        }
        private string _sjgsdq;
        [XmlElement("Sjgsdq")]
        public string DataRegion
        {
            get { return _sjgsdq; }
            set { _sjgsdq=value; }
        }
        /// <summary>
        /// ReliefRateCode and ReliefReceiptRatio are ignored like ReliefRate, so none of these
        /// rate-related values travel in the XML.
        /// </summary>
        private string _ssjmsblmDm;
        [XmlIgnore]
        public string ReliefRateCode
        {
            get { return _ssjmsblmDm; }
            set { _ssjmsblmDm=value; }
        }
        private string _jmhysfpbl;
        [XmlIgnore]
        public string ReliefReceiptRatio
        {
            get { return _jmhysfpbl; }
            set { _jmhysfpbl=value; }
        }

      
    }
}
