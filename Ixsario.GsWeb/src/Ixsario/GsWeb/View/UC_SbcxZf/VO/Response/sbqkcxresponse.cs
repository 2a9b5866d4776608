/*
 * Reads the reply to the filing-status lookup that SbqkcxRequest names through BindGt3Response,
 * and exposes the returned rows as the Sbqkxx list.
 */
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.GsWeb.Model.Sbxxzf;


namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Response
{
    class sbqkcxresponse:Gt3ResponseBase
    {
        /// <summary>
        /// Starts null and stays null after a non-success reply, so check it before iterating.
        /// </summary>
        private List<sbqkxx> _sbqkxx;
        /// <summary>
        /// 申报情况
        /// </summary>
        public List<sbqkxx> Sbqkxx
        {
          get{return _sbqkxx;}
          set{_sbqkxx = value;}
        }

       
        public override void field2Document()
        {
            // Refuses to build XML from a response.
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode parent = this.taxXml.DocumentElement;
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(parent, this);
            }
        }
    }
}
