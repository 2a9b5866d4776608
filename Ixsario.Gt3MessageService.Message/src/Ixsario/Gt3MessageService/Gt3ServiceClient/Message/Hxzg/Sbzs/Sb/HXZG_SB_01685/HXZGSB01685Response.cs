/*
 * Receives the reply to HXZGSB01685Request. document2Field fills LandParcelList from the response
 * XML through xmlVoConverter only when RtnCode equals Res_RtnCode.SUCCESS, and field2Document
 * always throws because a response is only read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01685
{
    public class HXZGSB01685Response : Gt3ResponseBase
    {
		/// <summary>
		/// Not initialized, so it is null on a new object and stays so after a reply whose code is
		/// not success; callers must check for null before reading Count.
		/// </summary>
		private List<SBCxsTdsyxxcjbVO> _landParcelList;
		public List<SBCxsTdsyxxcjbVO> LandParcelList
		{
			get
			{
				return this._landParcelList;
			}
			set
			{
				this._landParcelList = value;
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
