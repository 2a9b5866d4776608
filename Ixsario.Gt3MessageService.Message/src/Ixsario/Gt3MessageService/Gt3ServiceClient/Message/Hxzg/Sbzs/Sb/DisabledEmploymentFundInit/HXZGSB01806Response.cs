/*
 * Holds the reply to HXZGSB01806Request. document2Field reads the root of the received taxXml.
 * Only when the base-class return code equals Res_RtnCode.SUCCESS does it let the converter fill
 * the three lists from that root. field2Document throws, because this side never writes a
 * response.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.DisabledEmploymentFundInit
{
    public class HXZGSB01806Response : Gt3ResponseBase
    {

        #region 属性

        /// <summary>
        /// All three lists start empty rather than null, so a failed reply, which skips conversion,
        /// still leaves empty lists for callers to iterate.
        /// </summary>
        private List<SBYjxxJhVO> _sbYjskxxVOList = new List<SBYjxxJhVO>();

        public List<SBYjxxJhVO> SbYjskxxVOList
        {
            get { return _sbYjskxxVOList; }
            set { _sbYjskxxVOList = value; }
        }

        private List<SBSbxxkzJhVO> _sbxxVoList = new List<SBSbxxkzJhVO>();

        public List<SBSbxxkzJhVO> SbxxVoList
        {
            get { return _sbxxVoList; }
            set { _sbxxVoList = value; }
        }

        private List<SBJmxxJhVO> _jmxxVoList = new List<SBJmxxJhVO>();
        
        public List<SBJmxxJhVO> JmxxVoList
        {
            get { return _jmxxVoList; }
            set { _jmxxVoList = value; }
        }
        #endregion

        #region 转换XML
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {

            XmlNode rootNode = this.taxXml.DocumentElement;

            // RtnCode must already hold the reply's code when this runs; on any other code every
            // property keeps its initial value.
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
        #endregion

        #region 校验方法

        public Gt3ValidateResult validate()
        {
            return null;
        }
        #endregion
    }
}
