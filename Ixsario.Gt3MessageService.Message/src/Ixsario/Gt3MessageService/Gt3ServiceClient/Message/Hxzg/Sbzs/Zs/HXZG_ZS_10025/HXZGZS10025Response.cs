/*
 * Reads the payment reply into YzxxGrid, a list of yzxxGridlb that each carry their own SzmxGrid,
 * only when RtnCode equals Res_RtnCode.SUCCESS. On any other code the list keeps its prior
 * contents. Serializing this object back to XML throws, and validate returns null.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class HXZGZS10025Response : Gt3ResponseBase
    {
        private List<yzxxGridlb> _yzxxGrid = new List<yzxxGridlb>();

        public List<yzxxGridlb> YzxxGrid
        {
            get { return _yzxxGrid; }
            set { _yzxxGrid = value; }
        }
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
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
