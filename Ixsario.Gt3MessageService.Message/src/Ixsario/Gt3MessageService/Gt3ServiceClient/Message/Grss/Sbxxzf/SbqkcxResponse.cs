/*
 * Receives the reply to the status query whose request class in this namespace returns this type
 * from BindGt3Response. The returned rows are exposed as Items. document2Field fills them from the
 * document element only on the success code. field2Document throws, because the client never
 * writes a response.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Sbxxzf
{
    #region XmlIdentity

    class SbqkcxResponse : Gt3ResponseBase
    {
        #region properties

        /// <summary>
        /// Starts null, so a failed or empty reply leaves Items null.
        /// </summary>
        private List<DeclarationStatusItem> _sbqkxx;

        /// <summary>
        /// No empty list is ever created here, so callers must check Items for null.
        /// </summary>
        public List<DeclarationStatusItem> Items
        {
            get { return _sbqkxx; }
            set { _sbqkxx = value; }
        }


        #endregion
        #region override Convert methods

        /// <summary>
        /// Always throws, because responses are parsed and never serialized here.
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode root = taxXml.DocumentElement;
            // Items are filled only when the return code is "0000".
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }
        #endregion
    }

    #endregion
}
