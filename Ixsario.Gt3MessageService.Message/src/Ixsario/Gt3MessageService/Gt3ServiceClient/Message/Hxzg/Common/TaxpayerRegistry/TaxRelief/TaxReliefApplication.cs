/*
 * Models a tax relief application header under a YHJmssqspbVO root, where only some properties
 * take part in XML. Those marked XmlIgnore, such as Squuid, the cancel details, the audit dates
 * and the document validity fields, are never written and stay null after deserialization even if
 * the XML carries matching elements. Lcslid and Hdslid have no attribute and are serialized under
 * their own property names, while the rest use the names in their XmlElement attributes. Values
 * are stored as unchecked strings.
 */
using System.Xml.Serialization;
using System.Xml;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.TaxpayerRegistry.TaxRelief
{
    [XmlRoot("YHJmssqspbVO")]
    public  class TaxReliefApplication
    {

        /// <summary>
        /// Squuid can be set and read in code but never passes through XML in either direction, so
        /// any value here exists only in memory.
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
        /// With no attribute, Lcslid is written as an element named Lcslid; renaming the property
        /// changes the XML.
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
        private string _qddybscjysrrq;
        [XmlElement("Qddybscjysrrq")]
        public string FirstBusinessDate
        {
            get { return _qddybscjysrrq; }
            set { _qddybscjysrrq=value; }
        }
        private string _balxDm;
        [XmlElement("BalxDm")]
        public string FilingTypeCode
        {
            get { return _balxDm; }
            set { _balxDm=value; }
        }
        private string _jmsxmfbhsbz;
        [XmlIgnore]
        public string ReliefNotShownFlag
        {
            get { return _jmsxmfbhsbz; }
            set { _jmsxmfbhsbz=value; }
        }
        private string _schlnd;
        [XmlElement("Schlnd")]
        public string CollectionYear
        {
            get { return _schlnd; }
            set { _schlnd=value; }
        }
        private string _jmyjsfzq;
        [XmlIgnore]
        public string ReliefStartNoticeDate
        {
            get { return _jmyjsfzq; }
            set { _jmyjsfzq=value; }
        }
        private string _jmfdsfhl;
        [XmlIgnore]
        public string ReliefDeductFlag
        {
            get { return _jmfdsfhl; }
            set { _jmfdsfhl=value; }
        }
        private string _ywpzuuid;
        [XmlElement("Ywpzuuid")]
        public string BusinessVoucherId
        {
            get { return _ywpzuuid; }
            set { _ywpzuuid=value; }
        }
        /// <summary>
        /// CancelFlag is serialized, but CancellerCode and CancelDate below are ignored, so a
        /// deserialized object can carry the flag without who or when.
        /// </summary>
        private string _zfbz1;
        [XmlElement("Zfbz1")]
        public string CancelFlag
        {
            get { return _zfbz1; }
            set { _zfbz1=value; }
        }
        private string _zfrDm;
        [XmlIgnore]
        public string CancellerCode
        {
            get { return _zfrDm; }
            set { _zfrDm=value; }
        }
        private string _zfrq1;
        [XmlIgnore]
        public string CancelDate
        {
            get { return _zfrq1; }
            set { _zfrq1=value; }
        }
        /// <summary>
        /// RecorderCode is sent while RecordedDate, ModifierCode and ModifiedDate are ignored;
        /// adding or removing XmlIgnore on any of them changes what the peer sees and what this
        /// side reads back.
        /// </summary>
        private string _lrrDm;
        [XmlElement("LrrDm")]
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
        private string _jbxgzgdpzwj;
        [XmlIgnore]
        public string BasicRegulationFile
        {
            get { return _jbxgzgdpzwj; }
            set { _jbxgzgdpzwj=value; }
        }
        /// <summary>
        /// DocValidFrom and DocValidTo are ignored, so document validity is held only in memory and
        /// no order between the two is checked.
        /// </summary>
        private string _wjyxqq;
        [XmlIgnore]
        public string DocValidFrom
        {
            get { return _wjyxqq; }
            set { _wjyxqq=value; }
        }
        private string _wjyxqz;
        [XmlIgnore]
        public string DocValidTo
        {
            get { return _wjyxqz; }
            set { _wjyxqz=value; }
        }
        private string _ssnd;
        [XmlIgnore]
        public string FiscalYear
        {
            get { return _ssnd; }
            set { _ssnd=value; }
        }
        /// <summary>
        /// Bafs keeps its name as written and, being ignored, plays no part in the XML.
        /// </summary>
        private string _bafs;
        [XmlIgnore]
        public string Bafs
        {
            get { return _bafs; }
            set { _bafs=value; }
        }

      
    }
}
