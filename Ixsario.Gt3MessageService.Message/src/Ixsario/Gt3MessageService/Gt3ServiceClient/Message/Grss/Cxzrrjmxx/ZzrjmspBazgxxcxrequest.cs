/*
 * Builds the outgoing XML for the query of a natural person's relief approval and filing
 * qualifications. The caller fills the identity and period strings, and field2Document copies them
 * under taxXml's root through xmlVoConverter. The request is paired with ZzrjmspBazgxxcxresponse.
 * TaxXmlAttribute sets the header values, including XmlType. document2Field always throws, because
 * the request is never parsed.
 */
using System;
using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using System.Xml;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Cxzrrjmxx
{
    /// <summary>
    /// 自然人减免审批备案资格信息查询请求
    /// </summary>
    public class ZzrjmspBazgxxcxrequest : Gt3RequestBase
    {
    	 
		/// <summary>
		/// Djxh, ZjzlDm, Zjhm and Xm identify the person; the class does not check that they are
		/// present or consistent with one another.
		/// </summary>
		private string _djxh;
		/// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get
            {
                return this._djxh;
            }
            set
            {
                this._djxh = value;
            }
        }
		

		private string _zjzlDm;
		/// <summary>
        /// 居民个人证件类型
        /// </summary>
        public string ZjzlDm
        {
            get
            {
                return this._zjzlDm;
            }
            set
            {
                this._zjzlDm = value;
            }
        }
		

		private string _zjhm;
		/// <summary>
        /// 居民个人证件号码
        /// </summary>
        public string Zjhm
        {
            get
            {
                return this._zjhm;
            }
            set
            {
                this._zjhm = value;
            }
        }
		

		private string _xm;
		/// <summary>
        /// 居民个人姓名
        /// </summary>
        public string Xm
        {
            get
            {
                return this._xm;
            }
            set
            {
                this._xm = value;
            }
        }
		

		/// <summary>
		/// Skssqq and Skssqz are unparsed strings sent as given, with no check that the start comes
		/// before the end.
		/// </summary>
		private string _skssqq;
		/// <summary>
        /// 减免税期限开始日
        /// </summary>
        public string Skssqq
        {
            get
            {
                return this._skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }
		

		private string _skssqz;
		/// <summary>
        /// 减免税期限截止日
        /// </summary>
        public string Skssqz
        {
            get
            {
                return this._skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }
		

		private string _zsxmDm;
		/// <summary>
        /// 查询个人优惠减免备案资格信息时，如果为空，则查询全部优惠减免备案资格
        /// </summary>
        public string ZsxmDm
        {
            get
            {
                return this._zsxmDm;
            }
            set
            {
                this._zsxmDm = value;
            }
        }
		
	
       
		/// <summary>
		/// This is the fixed transaction id; XmlIgnore excludes it from XmlSerializer output, and
		/// it has no setter.
		/// </summary>
		[XmlIgnore]
        public override string  TranId{
            get { return "SWZJ.GSGL.SB.CXZRRJMSPBAZGXX"; }
        }

        /// <summary>
        /// Unlike sbxxbcrequest, this also sets XmlType along with Bbh, Xmlbh and Xmlmc.
        /// </summary>
        public override void TaxXmlAttribute()
        {
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "自然人减免审批、备案资格信息查询";
			this.XmlType = "zzrjmspBazgxxcxrequest";
		}

        [XmlIgnore]
        public override Type BindGt3Response
        {
            // Names ZzrjmspBazgxxcxresponse as the paired response type.
            get { return typeof(ZzrjmspBazgxxcxresponse); }
        }

        public override void field2Document()
        {
            // taxXml must already hold a document with a root element before this runs.
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1" );
			
        }

        public override void document2Field()
        {
            // A request is only serialized, so calling this always throws Gt3ServiceException.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
		
		/// <summary>
		/// Checks no property and always returns null.
		/// </summary>
		public Gt3ValidateResult validate(){
			return null;
		}

    }
}
