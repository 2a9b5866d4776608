/*
 * Receives the reply to the relief qualification query. document2Field copies the root element's
 * content into ZrrjmspBazgxxgrid, a list of ZrrjmspBazgxxlb rows, but only when RtnCode equals
 * Res_RtnCode.SUCCESS.
 */
using System;
using System.Collections.Generic;

using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using System.Xml;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Cxzrrjmxx
{
    /// <summary>
    /// 自然人减免审批备案资格信息查询响应
    /// </summary>
    public class ZzrjmspBazgxxcxresponse : Gt3ResponseBase
    {

    		
		/// <summary>
		/// The list is created empty at construction, so a failed or empty reply leaves an empty
		/// list rather than null, unless a caller assigns null through the setter.
		/// </summary>
		private List<ZrrjmspBazgxxlb> _zrrjmspBazgxxgrid=new List<ZrrjmspBazgxxlb>();
		/// <summary>
        /// 个人减免税登记备案资格信息
        /// </summary>
        public List<ZrrjmspBazgxxlb> ZrrjmspBazgxxgrid
        {
            get
            {
                return this._zrrjmspBazgxxgrid;
            }
            set
            {
                this._zrrjmspBazgxxgrid = value;
            }
        }
		
	
        public override void field2Document()
        {
            // A response is only parsed, so calling this always throws.
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            if(this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
        }

        public Gt3ValidateResult validate(){
			return null;
		}
		
    }
}
