/*
 * Maps the reply to the query of one financial-accounting-system filing by UUID: document2Field
 * hands the reply's root element to xmlVoConverter to fill AccountingFilingVO, and only when the
 * return code reports success.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00148{
    /// <summary>
    /// <para>功能说明：企业所得税损益申报服务(查询)</para>
    /// <para>交易名称：根据财务会计制度备案UUID查询财务会计制度备案信息</para>
    /// <para>交易代码：HXZG.DJ.CWKJZDBAUUIDCXCWKJZDBAXX</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00148.HXZGDJ00148Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00148Response : Gt3ResponseBase
    {
    	/// <summary>
    	/// Has no initializer, so it stays null until document2Field fills it, and it stays null
    	/// when the reply is not a success.
    	/// </summary>
    	private Cwkjzdjhsrjbabgs _accountingFilingVO;
    
        public Cwkjzdjhsrjbabgs AccountingFilingVO
        {
            get
            {
                return _accountingFilingVO;
            }
            set
            {
                _accountingFilingVO = value;
            }
        }
    	
    	/// <summary>
    	/// Always throws, since this class only parses replies and never builds a document.
    	/// </summary>
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			// On any other return code nothing is converted, so callers must check RtnCode before
			// reading AccountingFilingVO.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
