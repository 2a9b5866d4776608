/*
 * Builds the HXZG_YSH_00012 request from a review result query object and a list of channel review
 * serial entries, so several serials can travel in one message. TaxXmlAttribute sets the fixed
 * message attributes, field2Document writes the properties into the root element of taxXml through
 * the converter, and BindGt3Response pairs the request with HXZGYSH00012Response. Reading a
 * document back is refused with Gt3ServiceException.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Ysh.HXZG_YSH_00012
{
    public class HXZGYSH00012Request : Gt3RequestBase
    {

        private YSHCxwsspjgReqVO _cxwsspjgReqVO;

        /// <summary>
        /// Stays null until the setter assigns a list, and the setter stores the caller's list
        /// reference as it is.
        /// </summary>
        private List<YSHCxysxxReqVO> _qdywshlshGrid;


        #region 【属性】

        public YSHCxwsspjgReqVO ReviewResultQuery
        {
            set { _cxwsspjgReqVO = value; }
            get { return _cxwsspjgReqVO; }
        }

        public List<YSHCxysxxReqVO> ChannelReviewSerialGrid
        {
            set { _qdywshlshGrid = value; }
            get { return _qdywshlshGrid; }
        }

        #endregion



        #region 【重写的抽象方法】

        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get
            {
                return null;
            }
        }

        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";//报文版本号
            this.Xmlbh = "string";//报文编号
            this.Xmlmc = "查询事项办理状态";//报文名称
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGYSH00012Response); }
        }


        public override void field2Document()
        {
            // taxXml must exist before this call, because its DocumentElement is read directly
            // without a null check.
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");            
        }


        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public Gt3ValidateResult validate()
        {                    
            return null;            
        }



        #endregion


        
    }
}
