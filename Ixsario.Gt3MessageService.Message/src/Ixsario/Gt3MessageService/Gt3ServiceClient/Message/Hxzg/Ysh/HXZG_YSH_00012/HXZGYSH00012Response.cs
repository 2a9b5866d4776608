/*
 * Receives the HXZG_YSH_00012 reply as two result lists, one of review result rows and one of
 * review information rows. The converter fills them from the reply XML only when RtnCode equals
 * success, and generating XML from this response raises Gt3ServiceException.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Ysh.HXZG_YSH_00012
{
    public class HXZGYSH00012Response : Gt3ResponseBase
    {

        private List<YSHCxwsspjgResVO> _wsspjgGrid;

        private List<YSHCxysxxResVO> _ysxxGrid;


        #region 【属性】

        public List<YSHCxwsspjgResVO> wsspjgGrid
        {
            set { _wsspjgGrid = value; }
            get { return _wsspjgGrid; }
        }

        public List<YSHCxysxxResVO> ReviewInfoGrid
        {
            set { _ysxxGrid = value; }
            get { return _ysxxGrid; }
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

            // On any other return code both grids keep their prior values, null for a fresh
            // instance, so an unsuccessful reply gives null grids rather than empty lists.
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
