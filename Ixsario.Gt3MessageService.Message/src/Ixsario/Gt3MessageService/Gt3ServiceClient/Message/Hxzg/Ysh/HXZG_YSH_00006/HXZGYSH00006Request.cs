/*
 * Carries the file information and the channel review request object for the HXZG_YSH_00006 call,
 * sets the fixed message attributes, and writes its properties into the root element of taxXml
 * through the shared converter. It names HXZGYSH00006Response as its reply type and works in the
 * outgoing direction only, so reading a document back raises Gt3ServiceException.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Ysh.HXZG_YSH_00006
{
    public class HXZGYSH00006Request : Gt3RequestBase
    {
        private FileInfor fileinfor;

        private YSHQdywshRequestVO _qdywshRequestVO;


        #region 【属性】

        public FileInfor Fileinfor
        {
            set { fileinfor = value; }
            get { return fileinfor; }
        }

        public YSHQdywshRequestVO QdywshRequestVO
        {
            set { _qdywshRequestVO = value; }
            get { return _qdywshRequestVO; }
        }

        #endregion



        #region 【重写的抽象方法】

        /// <summary>
        /// XmlIgnore keeps this transaction id, which is always null, out of XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Assigns the same constant version, number and name on every call, whatever the
        /// properties hold.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";//报文版本号
            this.Xmlbh = "string";//报文编号
            this.Xmlmc = "渠道业务审核接入报文";//报文名称
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGYSH00006Response); }
        }


        public override void field2Document()
        {
            // taxXml must be created before this call, since a null document throws
            // NullReferenceException here.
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
