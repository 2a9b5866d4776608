/*
 * Builds a payment request from Djxh, Sfxyh, ZgswjgDm and LrrDm alongside YzpzxhGrid. YzpzxhGrid
 * is a two-level list in which each yzpzxhGridlb holds its own yzpzmxxhGridlb entries.
 * field2Document writes the whole tree into the root of taxXml through xmlVoConverter. TranId and
 * BindGt3Response tie the request to HXZGZS10025Response, and the reverse conversion throws.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Sbzs.Zs;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class HXZGZS10025Request : Gt3RequestBase
    {
        private string _djxh;
        private string _sfxyh;
        private string _zgswjgDm;
        private string _lrrDm;

        /// <summary>
        /// 登记序号
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// 应征凭证序号列表
        /// </summary>
        public List<yzpzxhGridlb> YzpzxhGrid
        {
            get { return _yzpzxhGrid; }
            set { _yzpzxhGrid = value; }
        }
        /// <summary>
        /// 三方协议号
        /// </summary>
        public String Sfxyh
        {
            get { return _sfxyh; }
            set { _sfxyh = value; }
        }
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public String ZgswjgDm
        {
            get { return _zgswjgDm; }
            set { _zgswjgDm = value; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public String LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        /// <summary>
        /// Declared below the property that returns it, which C# allows. It starts as an empty
        /// list, so callers can Add to YzpzxhGrid without creating the list first.
        /// </summary>
        private List<yzpzxhGridlb> _yzpzxhGrid = new List<yzpzxhGridlb>();

        [XmlIgnore]
        public override string TranId
        {

            get
            {
                return "SWZJ.HXZG.ZS.SKYSKJN";
            }

        }
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "税库银税款缴纳";
        }

        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGZS10025Response); }
        }

        public override void field2Document()
        {
            // taxXml must already hold a document element before the tree is converted into it.
            XmlNode rootNode = this.taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// Always returns null; nothing checks that YzpzxhGrid has entries or that any amount is
        /// positive.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
