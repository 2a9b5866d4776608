/*
 * Receives the registration reply. document2Field fills ZrrxxResGrid from the inherited taxXml
 * only when RtnCode equals Res_RtnCode.SUCCESS, and writing this object back out throws.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Collections.Generic;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj
{
    public class ZrrjjdjResponse : Gt3ResponseBase
    {

        private List<NaturalPersonResultItem> _zrrxxResGrid = new List<NaturalPersonResultItem>();

        public List<NaturalPersonResultItem> ZrrxxResGrid
        {
            get { return _zrrxxResGrid; }
            set { _zrrxxResGrid = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode node = taxXml.DocumentElement;

            // RtnCode must be non-null, since Equals is called on it. On any other code the list
            // keeps its previous contents, which is empty for a new instance.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(node, this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
