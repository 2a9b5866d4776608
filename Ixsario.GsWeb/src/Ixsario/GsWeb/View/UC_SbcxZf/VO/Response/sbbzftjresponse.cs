/*
 * Holds a reply carrying three strings: a voucher number, a result code and result text.
 * document2Field copies them from the body of taxXml, but only when RtnCode equals
 * Res_RtnCode.SUCCESS. field2Document always throws, since this object is only read on the client.
 */
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Response
{
    class sbbzftjresponse:Gt3ResponseBase
    {
        private string _yzpzxh;
        /// <summary>
        /// 原纳税申报表任务编号
        /// </summary>
        public string Yzpzxh
        {
          get{return _yzpzxh;}
          set{_yzpzxh = value;}
        }
        
        private string _cljgDm;
        /// <summary>
        /// 处理结果代码
        /// </summary>
        public string CljgDm
        {
          get{return _cljgDm;}
          set{_cljgDm = value;}
        }

        private string _cljg;
        /// <summary>
        /// 处理结果
        /// </summary>
        public string Cljg
        {
          get{return _cljg;}
          set{_cljg = value;}
        }

        /// <summary>
        /// Asking this response to build XML throws a Gt3ServiceException.
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

       
        public override void document2Field()
        {
            XmlNode parent = this.taxXml.DocumentElement;
            // On any other return code the three properties are left as they were, which is null
            // on a new object.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(parent, this);
            }
        }
    }
}
