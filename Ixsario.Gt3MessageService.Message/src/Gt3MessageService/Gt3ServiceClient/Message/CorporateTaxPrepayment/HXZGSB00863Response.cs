/*
 * Parses the reply to the prepayment save request into SbSaveReturnVO. document2Field fills the
 * object from taxXml only when RtnCode equals the success code, while field2Document always throws
 * Gt3ServiceException.
 */
using System.Xml;
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    public class HXZGSB00863Response : Gt3ResponseBase
    {

	   	public Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSaveReturnVO SbSaveReturnVO
		{
		   	get
		   	{
		   	    return _sbSaveReturnVO;
		   	} 
		   	set
		   	{
		   	    _sbSaveReturnVO = value;
		   	}
		}
		private Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSaveReturnVO _sbSaveReturnVO;

        #region 方法1
        /**
		*field2Document()方法名称不可修改
		*作为客户端的Response，无需实现
		*/
        public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        #endregion
        #region 方法2
        /**
		*document2Field()方法名称不可修改
		*将xml中的节点对象转换成对象的方法
		*/
        public override void document2Field()
        {
        	XmlNode root = this.taxXml.DocumentElement; 
        	// RtnCode must be set before this runs; on any other code the converter is skipped and
        	// SbSaveReturnVO keeps its prior value, which is null for a fresh object.
        	if(this.RtnCode.Equals(Res_RtnCode.SUCCESS)) 
        	{
        	xmlVoConverter.convertXmlNodeToVo(root,this);
        	} 
        }
        #endregion
        #region 验证报文
        public Gt3ValidateResult validate()
        {
            return null;
        }
        #endregion
    }
}
