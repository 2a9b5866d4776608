/*
 * Receives the reply to HXZGSB00068Request as a list of SBSbxxJhVO records. document2Field fills
 * the list from the reply XML only when RtnCode equals success.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00068
{
    public class HXZGSB00068Response : Gt3ResponseBase
    {
        /// <summary>
        /// 历史申报信息
        /// </summary>
        private List<SBSbxxJhVO> _sbxxGrid = new List<SBSbxxJhVO>();
        /// <summary>
        /// 历史申报信息
        /// </summary>
        public List<SBSbxxJhVO> SbxxGrid
        {
            get { return _sbxxGrid; }
            // The setter replaces the whole list. The empty list created with the object is what
            // callers see when no successful reply has been read.
            set { _sbxxGrid = value; }
        }
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            // RtnCode is compared with Equals, so it must not be null when this runs; otherwise a
            // NullReferenceException is thrown before any data is read.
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
