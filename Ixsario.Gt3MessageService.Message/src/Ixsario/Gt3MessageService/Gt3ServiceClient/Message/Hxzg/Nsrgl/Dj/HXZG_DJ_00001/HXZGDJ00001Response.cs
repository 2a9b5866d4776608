/*
 * Holds the reply to HXZGDJ00001Request as a list of TaxpayerCredentialVO rows. document2Field
 * copies the XML under the document root into this object only when RtnCode equals
 * Res_RtnCode.SUCCESS. On any other code the list stays as it was, which is empty for a new
 * object. Writing this object to XML always throws.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;
using System;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00001
{
    public class HXZGDJ00001Response : Gt3ResponseBase
    {
        /// <summary>
        /// The list is created with the object, so NsrzjjcxxGrid is empty rather than null until
        /// the setter replaces it.
        /// </summary>
        private List<TaxpayerCredentialVO> _nsrzjjcxxGrid = new List<TaxpayerCredentialVO>();
        
        /// <summary>
        ///纳税人字号jcxxGrid，一行对应一个<zjjzGrid />子元素
        /// </summary>
        public List<TaxpayerCredentialVO> NsrzjjcxxGrid
        {
            get { return _nsrzjjcxxGrid;}
            set { _nsrzjjcxxGrid = value;}
        }
    

        /// <summary>
        /// 重写父类ApplicationMessage的 请求对象各属性值填充到xml协议对应的DOM 
        /// 作为服务端的响应对象(response),无需实现该方法。
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        /// <summary>
        /// 从XML DOM结构中解析出响应各属性值
        /// </summary>
        public override void document2Field()
        {
            System.Xml.XmlNode parentNode = this.taxXml.DocumentElement;
            // On a non-success code the grid is left untouched, so callers should check RtnCode
            // before reading an empty grid as "no records".
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(parentNode, this);

            }
        }
    }
}
