/*
 * Builds the client request for one call. A caller sets Nsrsbh and Kjywlx, then field2Document
 * writes this object into the root of taxXml through xmlVoConverter. TranId and BindGt3Response
 * give the base class the transaction code to send and the response type to expect,
 * HXZGSB00816Response. Reading a document back into a request is refused by throwing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_00816
{
	///<summary>
	///HXZGSB00816Request
	///
	/// <para>点击按钮查询备案信息加载到页面,kjywlx：1查询源泉备案，2：查询境内机构备案</para>
	///
	/// <para>此类自动生成，有变更代码生成器时请自行更新此文件</para>
	/// </summary>
	public class HXZGSB00816Request : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3RequestBase
	{
		#region util



		#endregion




		#region propertys

		private  string _nsrsbh;
		
		private  string _kjywlx;
		
		public string Nsrsbh
		{
			get { return this._nsrsbh; }
			set { this._nsrsbh = value; }
		}
		
		public string Kjywlx
		{
			get { return this._kjywlx; }
			set { this._kjywlx = value; }
		}


		/// <summary>
		/// 每个TaxVo类必须实现这个抽象属性,各个TaxVo类需要重写此方法
		/// </summary>
		[XmlIgnore]
		public override string TranId
		{
			// The transaction code is fixed, the same for every instance whatever Kjywlx holds.
			get { return "SWZJ.HXZG.SB.CXHTBAXXLIST"; }
		}





		#endregion

		/// <summary>
		/// 初始化Tax3XmlAttributes属性
		/// </summary>
		public override void TaxXmlAttribute()
		{
			this.Bbh = "string";
			this.Xmlbh = "string";
            this.Xmlmc = "点击按钮查询备案信息加载到页面,kjywlx：1查询源泉备案，2：查询境内机构备案";
		}

		/// <summary>
		/// 根据TranId，决定绑定那个response
		/// 但绑定Response的时候，是一个抽象类定义，其实是通过子类来赋值。
		/// </summary>
		[XmlIgnore]
		public override Type BindGt3Response
		{
			get
			{
				return typeof(HXZGSB00816Response);
			}
		}


		/// <summary>
		/// field2Document
		/// </summary>
		public override void field2Document()
		{
			// The method works on the document's root element, so taxXml must already have one
			// when it runs.
			XmlNode taxXmlDataNode = this.taxXml.DocumentElement;

			this.xmlVoConverter.ConvertVoToXml(this, taxXmlDataNode);

		}

		/// <summary>
		/// 作为客户端Requset,不会实现此方法
		/// </summary>
		public override void document2Field()
		{

			// Always throws, so calling document2Field on a request is an error path, not a no-op.
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
		}

        public Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ValidateResult validate()
        {
            // Returns null, not a result object, so callers of validate must expect null.
            return null;
        }





	}
}
