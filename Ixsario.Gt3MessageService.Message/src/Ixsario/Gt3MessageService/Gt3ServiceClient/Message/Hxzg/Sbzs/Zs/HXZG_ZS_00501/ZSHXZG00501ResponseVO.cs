/*
 * Receives the reply bound to ZSHXZG00501RequestVO and fills ZshdzsfsGrid from the returned XML,
 * but only when RtnCode equals Res_RtnCode.SUCCESS. On any other code the grid keeps its current
 * contents, which are empty for a new instance. Writing this object back to XML throws.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Sbzs.Zs;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00501
{
    public class ZSHXZG00501ResponseVO : Gt3ResponseBase
    {
        private List<hdzsfsGridlb> _zshdzsfsGrid =new List<hdzsfsGridlb>();

        public List<hdzsfsGridlb> ZshdzsfsGrid
        {
            get { return _zshdzsfsGrid; }
            set { _zshdzsfsGrid = value; }
        }
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            // RtnCode must be set before this runs, because Equals is called on it directly.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
