/*
 * Receives the reply to HXZGSB00529Request as a list of TaxpayerPrepaymentQueryRow. document2Field
 * converts the root element only when RtnCode equals Res_RtnCode.SUCCESS. On a failed reply,
 * SbNsryjxxcxReturnGrid stays the empty list it started with, and Count is 0.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PrepaymentQuery
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;

    public class HXZGSB00529Response : Gt3ResponseBase
    {
        private List<TaxpayerPrepaymentQueryRow> _sbNsryjxxcxReturnGrid = new List<TaxpayerPrepaymentQueryRow>();

        public override void document2Field()
        {
            XmlNode dataNode = base.taxXml.DocumentElement;
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                base.xmlVoConverter.convertXmlNodeToVo(dataNode, this);
            }
        }

        /// <summary>
        /// Always throws, because a client never serializes a response.
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public List<TaxpayerPrepaymentQueryRow> SbNsryjxxcxReturnGrid
        {
            get
            {
                return this._sbNsryjxxcxReturnGrid;
            }
            set
            {
                this._sbNsryjxxcxReturnGrid = value;
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
