/*
 * Carries a reply as three strings: voucher number, result code and result text. document2Field
 * maps the document element of taxXml onto these properties only when RtnCode equals
 * Res_RtnCode.SUCCESS. field2Document always throws, since a response is never serialized on the
 * client. The class has no access modifier, so it is internal to its assembly.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Sbxxzf
{
    #region XmlIdentity

    /// <summary>
    /// Reply to a voiding request; internal to this assembly.
    /// </summary>
    class SbbzftjResponse : Gt3ResponseBase
    {
        #region properties

        /// <summary>
        /// All three backing fields start null, so VoucherNumber, ProcessResultCode and
        /// ProcessResult read null after a failed reply.
        /// </summary>
        private string _yzpzxh;

        public string VoucherNumber
        {
            get { return _yzpzxh; }
            set { _yzpzxh = value; }
        }
        private string _cljgDm;

        public string ProcessResultCode
        {
            get { return _cljgDm; }
            set { _cljgDm = value; }
        }
        private string _cljg;

        public string ProcessResult
        {
            get { return _cljg; }
            set { _cljg = value; }
        }

        #endregion
        #region override Convert methods

        /// <summary>
        /// Responses are only read, so building XML from one throws a Gt3ServiceException.
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode root = taxXml.DocumentElement;
            // Result fields are filled only on a "0000" code, otherwise they stay null.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }
        #endregion
    }

    #endregion
}
