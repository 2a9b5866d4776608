/*
 * Receives the natural-person query reply. document2Field fills ZrrxxGrid with
 * NaturalPersonInfoItem rows from the inherited taxXml when the return code is success, and
 * field2Document always throws.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx
{
    public class NaturalPersonInfoQueryResponse : Gt3ResponseBase
    {

        private List<NaturalPersonInfoItem> _zrrxxGrid = new List<NaturalPersonInfoItem>();

        public List<NaturalPersonInfoItem> ZrrxxGrid
        {
            get { return _zrrxxGrid; }
            set { _zrrxxGrid = value; }
        }




        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode node = taxXml.DocumentElement;

            // A non-success code leaves ZrrxxGrid untouched, so a new instance keeps an empty list
            // rather than null.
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
