namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// Gt3基类
    /// </summary>
    public abstract class Gt3BaseVo
    {
        /// <summary>
        /// xmlmc
        /// </summary>
        private string _xmlmc = "";

        /// <summary>
        /// xmlmc
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Xmlmc
        {
            get { return _xmlmc; }
            set { _xmlmc = value; }
        }

        /// <summary>
        /// xmlbh
        /// </summary>
        private string _xmlbh = "";

        /// <summary>
        /// xmlbh
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Xmlbh
        {
            get { return _xmlbh; }
            set { _xmlbh = value; }
        }

        /// <summary>
        /// 版本号
        /// </summary>
        private string _bbh = "";

        /// <summary>
        /// 版本号
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string Bbh
        {
            get { return _bbh; }
            set { _bbh = value; }
        }

        /// <summary>
        /// xmlvo type
        /// </summary>
        protected string XmlType = "";

        /// <summary>
        /// 构造
        /// </summary>
        public Gt3BaseVo()
        {
            // Runs from the base constructor, before any derived constructor body or derived field
            // initializers, so overrides must not rely on state those set.
            TaxXmlAttribute();
        }

        /// <summary>
        /// 设置
        /// </summary>
        public abstract void TaxXmlAttribute();
    }
}
