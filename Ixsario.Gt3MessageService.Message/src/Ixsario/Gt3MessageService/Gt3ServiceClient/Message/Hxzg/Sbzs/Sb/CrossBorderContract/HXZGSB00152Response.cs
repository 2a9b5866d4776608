/*
 * Receives the reply to HXZGSB00152Request and exposes its Cgbz value. document2Field copies the
 * reply XML into this object only when RtnCode reports success.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.CrossBorderContract
{
    public class HXZGSB00152Response : Gt3ResponseBase
    {
        private string _cgbz;

        public string Cgbz
        {
            get { return _cgbz; }
            set { _cgbz = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            // On any other return code Cgbz keeps its current value, which is null for a fresh
            // instance. RtnCode must be non-null here because Equals is called on it.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(dataNode, this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
