/*
 * Receives the reply to HXZGSB00143Request as a list of SBYqsbqxVO records in SbYqsbqxList.
 * document2Field fills the list from the reply XML only on a successful return code.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00143
{
    public class HXZGSB00143Response : Gt3ResponseBase
    {
        /// <summary>
        /// 分期期限记录列表
        /// </summary>
        private List<SBYqsbqxVO> _sbYqsbqxVO = new List<SBYqsbqxVO>();

        /// <summary>
        /// 分期期限记录列表
        /// </summary>
        public List<SBYqsbqxVO> SbYqsbqxList
        {
            // The backing field _sbYqsbqxVO holds the whole list and is created empty, so the
            // property is non-null before any reply is read.
            get { return _sbYqsbqxVO; }
            set { _sbYqsbqxVO = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            // On any other return code the list stays as it was, empty for a fresh instance.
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
