/*
 * Holds the checkpoint code and name read back from an HXZG_ZS_10193 reply, and fills them from
 * the reply XML only when RtnCode equals success. Building XML from this response is refused with
 * a Gt3ServiceException.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10193
{
    public class HXZGZS10193Response : Gt3ResponseBase
    {

        private String _kkfhDm;

        private String _kkfhmc;


        #region 【属性】

        public String CheckpointCode
        {
            set { _kkfhDm = value; }
            get { return _kkfhDm; }
        }

        public String CheckpointName
        {
            set { _kkfhmc = value; }
            get { return _kkfhmc; }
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

            // On any other return code the converter is skipped, so CheckpointCode and
            // CheckpointName keep their prior values, null for a fresh instance.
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
