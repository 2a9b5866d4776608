/*
 * Parses the reply into SfxyxxGrid, a list of ZSSfxyxxVO, only when RtnCode equals
 * Res_RtnCode.SUCCESS; otherwise the list is left as it was. For a new instance, a failed call and
 * a successful call with no rows therefore both show an empty list. field2Document throws, and
 * validate returns null.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Util.Codec;
using Ixsario.Util.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00996
{
    public class HXZGZS00996Response : Gt3ResponseBase
    {
        private List<ZSSfxyxxVO> _sfxyxxGrid = new List<ZSSfxyxxVO>();

        public List<ZSSfxyxxVO> SfxyxxGrid
        {
            get { return _sfxyxxGrid; }
            set { _sfxyxxGrid = value; }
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
