/*
 * Receives the list of previously filed records that match an HXZGSB00065Request. SbxxList is
 * filled from the reply XML only when the return code is success.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00065
{
    public class HXZGSB00065Response : Gt3ResponseBase
    {
        /// <summary>
        /// 数据节点：XML
        /// </summary>
        private List<CwgzReturnVO> _sbxxList = new List<CwgzReturnVO>();
        /// <summary>
        /// 申报错误更正返回多条已申报记录VO列表
        /// </summary>
        public List<CwgzReturnVO> SbxxList
        {
            get { return _sbxxList; }
            // Assigning through the setter replaces the whole list instance; assigning null
            // removes the empty-list default.
            set { _sbxxList = value; }
        }
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode dataNode = taxXml.DocumentElement;
            // On a non-success code SbxxList stays the empty list created with the object, so
            // callers can iterate it without a null check.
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
