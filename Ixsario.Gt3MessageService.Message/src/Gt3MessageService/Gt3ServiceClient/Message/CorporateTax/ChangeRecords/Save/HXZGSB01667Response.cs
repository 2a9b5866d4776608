/*
 * Holds the reply to HXZGSB01667Request. document2Field copies the response XML into
 * SBSaveReturnVO through xmlVoConverter, but only when RtnCode equals Res_RtnCode.SUCCESS;
 * field2Document always throws, since a response is only read.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
    public class HXZGSB01667Response : Gt3ResponseBase
    {
		
		private SBSaveReturnVO _SBSaveReturnVO ;
		public SBSaveReturnVO SBSaveReturnVO
		{
			get
			{
				return this._SBSaveReturnVO;
			}
			set
			{
				this._SBSaveReturnVO = value;
			}
		}

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// 用Document的节点，填充field的数据 
        /// </summary>
        public override void document2Field()
        {
            XmlNode root = this.taxXml.DocumentElement; 
            // On any other return code the converter is skipped, so SBSaveReturnVO keeps what it
            // held before, which is null on a new object.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(root,this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }        
    }
}
