/*
 * Receives the relief information reply as a list of SBCxsYsjmxzxxVO records from the shared
 * declaration namespace. document2Field maps the XML root into JmxxList when the return code is
 * SUCCESS, and field2Document throws.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XMLTypeAdapter.Base;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ExemptionQuery
{
	public class HXZGSB01719Response : Gt3ResponseBase
	{
		#region - Properties -
		/// <summary>
		/// Starts as an empty list, so a failed reply, for which no mapping runs, leaves
		/// JmxxList.Count at 0 rather than null.
		/// </summary>
		private List<SBCxsYsjmxzxxVO> _jmxxList = new List<SBCxsYsjmxzxxVO>();
		public List<SBCxsYsjmxzxxVO> JmxxList { set { this._jmxxList = value; } get { return this._jmxxList; } }
		#endregion
		
		#region - Methods -
		public override void field2Document() //方法:vo->xml
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        
        public override void document2Field() //方法:xml->vo
        {
            //本段代码结构是固定的
            XmlNode rootNode = taxXml.DocumentElement;
            if(this.RtnCode.Equals(Res_RtnCode.SUCCESS)){
			    xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
        
        public Gt3ValidateResult validate() //客户端的校验必须实现
        {
            return null;
        }
		#endregion			
	}
}
