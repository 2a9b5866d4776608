/*
 * Holds the channel review serial returned by the HXZG_YSH_00006 call, filled from the reply XML
 * by the converter only when RtnCode equals success. Writing XML from this response raises
 * Gt3ServiceException.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Ysh.HXZG_YSH_00006
{
    public class HXZGYSH00006Response : Gt3ResponseBase
    {

        private String qdywshlsh;


        #region 【属性】

        public String ChannelReviewSerial
        {
            set { qdywshlsh = value; }
            get { return qdywshlsh; }
        }

        #endregion



        #region 【重写的抽象方法】


        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }


        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;

            // A failed reply skips conversion and leaves ChannelReviewSerial null on a fresh
            // instance, so callers need to check RtnCode before reading it.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }

        public Gt3ValidateResult validate()
        {                    
            return null;            
        }

        

        #endregion
    }
}
