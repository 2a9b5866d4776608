/*
 * Reads deduction rows from a reply's XML into JksGridVo. document2Field takes the document root
 * and, only when RtnCode matches the success code, passes it to xmlVoConverter to fill this
 * object. field2Document always throws, because this client never writes the reply.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10106
{
    /// <summary>
    /// Reply with the deduction records.
    /// </summary>
    public class HXZGZS10106Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts as an empty list, so JksGridVo is not null after a failed call unless the setter
        /// is given null.
        /// </summary>
        private List<ZSJksVO> _jksGridVo = new List<ZSJksVO>();

        public List<ZSJksVO> JksGridVo
        {
            get { return _jksGridVo; }
            set { _jksGridVo = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            // Equals is called on RtnCode itself, so a null return code throws here before any row
            // is read.
            XmlNode rootNode = this.taxXml.DocumentElement;
            // Rows are filled only on "0000", so on any other code JksGridVo stays an empty list.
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
