/*
 * Holds the reply to HXZGDJ00004Request as a list of DJSwdjbxxVO rows, filled from the XML under
 * the document root only when RtnCode equals Res_RtnCode.SUCCESS. The list exists from
 * construction, so it is empty, not null, when the reply failed or carried no rows. field2Document
 * always throws.
 */
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00004
{
    public class HXZGDJ00004Response : Gt3ResponseBase
    {
        private List<DJSwdjbxxVO> _nsrxxGrid = new List<DJSwdjbxxVO>();
        
        /// <summary>
        ///纳税人信息Grid，一行对应一个<NsrxxGridlb />子元素
        /// </summary>
        public List<DJSwdjbxxVO> NsrxxGrid
        {
            get { return _nsrxxGrid;}
            set { _nsrxxGrid = value;}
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
            // Any return code other than success skips the copy entirely, so no partial data from
            // a failed reply reaches NsrxxGrid through this method.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                // This method does not clear NsrxxGrid before the converter runs.
                this.xmlVoConverter.convertXmlNodeToVo(parentNode, this);
            }
         }
    }
}
