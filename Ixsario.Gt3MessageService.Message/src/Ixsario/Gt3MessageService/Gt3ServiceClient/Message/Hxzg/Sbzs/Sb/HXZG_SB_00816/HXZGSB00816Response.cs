/*
 * Receives the reply to HXZGSB00816Request. document2Field reads the root of taxXml and, on a
 * SUCCESS return code, passes it with this object to xmlVoConverter. That fills FdyqkjhtxxGrid
 * with AgreementGridItem rows and ZdkjhtxxGrid with PayerAgreementGridItem rows. Writing a
 * response out is refused by throwing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00816
{
	///<summary>
	///HXZGSB00816Response
	///
	/// <para>点击按钮查询备案信息加载到页面,kjywlx：1查询源泉备案，2：查询境内机构备案的响应类</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>
	public class HXZGSB00816Response : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase
	{
		#region util



		#endregion




		#region propertys

		//FDYQKJHTXX_GRID
		private List<AgreementGridItem> _fdyqkjhtxxGrid = new List<AgreementGridItem>();
		//ZDKJHTXX_GRID
		private List<PayerAgreementGridItem> _zdkjhtxxGrid = new List<PayerAgreementGridItem>();
		



		/// <summary>
		/// FDYQKJHTXX_GRID
		/// </summary>
		public List<AgreementGridItem> FdyqkjhtxxGrid
		{
			get { return _fdyqkjhtxxGrid; }
			set { _fdyqkjhtxxGrid = value; }
		}
		

		/// <summary>
		/// ZDKJHTXX_GRID
		/// </summary>
		public List<PayerAgreementGridItem> ZdkjhtxxGrid
		{
			get { return _zdkjhtxxGrid; }
			set { _zdkjhtxxGrid = value; }
		}
		#endregion

		/// <summary>
		/// 作为客户端的Response,不会实现次方法
		/// </summary>
		public override void field2Document()
		{
			// Always throws, so field2Document must not be called on a response.
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
		}



		/// <summary>
		/// document2Field
		/// </summary>
		public override void document2Field()
		{
			XmlNode taxXmlDataNode = this.taxXml.DocumentElement;
			// Equals is called on RtnCode, so RtnCode must be set before document2Field runs. On
			// any other code both lists stay as they were, which is empty for a new instance.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
				this.xmlVoConverter.convertXmlNodeToVo(taxXmlDataNode, this);
			}
		}

        public Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ValidateResult validate()
        {
            // Returns null rather than a result object.
            return null;
        }





	}
}
