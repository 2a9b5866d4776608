/*
 * Builds the outgoing XML for a declaration-information save call. A caller fills the string
 * properties, and the base class supplies taxXml and xmlVoConverter. field2Document then copies
 * this object's properties under the document root. TranId names the remote transaction, and
 * BindGt3Response pairs the call with sbxxbcresponse, the type that parses the reply.
 * TaxXmlAttribute sets the header values Bbh, Xmlbh and Xmlmc. The class is send-only:
 * document2Field always throws and validate checks nothing.
 */
using System;
using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using System.Xml;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common
{
    public class sbxxbcrequest : Gt3RequestBase
    {
    	 
		/// <summary>
		/// Every property here is a plain string with no parsing or checks; an unset value stays
		/// null and is handed to the converter as it is.
		/// </summary>
		private string _jywysbh;
		/// <summary>
        /// 交易完税证编号
        /// </summary>
        public string Jywysbh
        {
            get
            {
                return this._jywysbh;
            }
            set
            {
                this._jywysbh = value;
            }
        }
		

		private string _yzpzzlDm;
		/// <summary>
        /// 完税证字轨
        /// </summary>
        public string YzpzzlDm
        {
            get
            {
                return this._yzpzzlDm;
            }
            set
            {
                this._yzpzzlDm = value;
            }
        }
		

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
		

		private string _sblxDm;
		/// <summary>
        /// 0001：钱宝存储申报
        /// </summary>
        public string SblxDm
        {
            get
            {
                return this._sblxDm;
            }
            set
            {
                this._sblxDm = value;
            }
        }
		

		/// <summary>
		/// Ywbw holds a whole business message as one string value rather than as nested
		/// properties.
		/// </summary>
		private string _ywbw;
		/// <summary>
        /// 税务机关纳税人扣款银税协议保存业务报文
        /// </summary>
        public string Ywbw
        {
            get
            {
                return this._ywbw;
            }
            set
            {
                this._ywbw = value;
            }
        }
		

		/// <summary>
		/// Sssqq and Sssqz form a start and end pair, but neither is parsed as a date or compared
		/// with the other, so an end before the start passes through unchanged.
		/// </summary>
		private string _sssqq;
		/// <summary>
        /// 征收扣款日期起
        /// </summary>
        public string Sssqq
        {
            get
            {
                return this._sssqq;
            }
            set
            {
                this._sssqq = value;
            }
        }
		

		private string _sssqz;
		/// <summary>
        /// 征收扣款日期止
        /// </summary>
        public string Sssqz
        {
            get
            {
                return this._sssqz;
            }
            set
            {
                this._sssqz = value;
            }
        }
		

		private string _slswjgDm;
		/// <summary>
        /// 受理税务机关
        /// </summary>
        public string SlswjgDm
        {
            get
            {
                return this._slswjgDm;
            }
            set
            {
                this._slswjgDm = value;
            }
        }
		

		private string _version;
		/// <summary>
        /// 版本：V1.0
        /// </summary>
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
		

		private string _yzpzxh;
		/// <summary>
        /// 税务机关纳税人扣款银税协议完税证明序号
        /// </summary>
        public string Yzpzxh
        {
            get
            {
                return this._yzpzxh;
            }
            set
            {
                this._yzpzxh = value;
            }
        }
		

		private string _ywlxDm;
		/// <summary>
        /// 0001:证券；0002:期货；0003:钱宝
        /// </summary>
        public string YwlxDm
        {
            get
            {
                return this._ywlxDm;
            }
            set
            {
                this._ywlxDm = value;
            }
        }
		
	
       
		/// <summary>
		/// XmlIgnore keeps the fixed transaction id out of XmlSerializer output; the property has
		/// no setter and always returns the same constant.
		/// </summary>
		[XmlIgnore]
        public override string  TranId{
            get { return "SWZJ.GSGL.SB.JSWWXTSBXX"; }
        }

        
        /// <summary>
        /// Fills the inherited header fields; unlike ZzrjmspBazgxxcxrequest, this class leaves
        /// XmlType unset.
        /// </summary>
        public override void TaxXmlAttribute()
        {
			this.Bbh = "String";
			this.Xmlbh = "String";
			this.Xmlmc = "申报信息保存请求";
		}

        /// <summary>
        /// Names sbxxbcresponse as the response type paired with this request; the getter has no
        /// setter.
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(sbxxbcresponse); }
        }

        public override void field2Document()
        {
            // taxXml must already hold a document with a root element before this runs.
            XmlNode rootNode = this.taxXml.DocumentElement;
            // The converter reads this object's properties and writes them under the root;
            // ScjysdtzzgrsdshzsbbYwbw passes "0" here instead of "1".
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1" );
			
        }

        public override void document2Field()
        {
            // A request is only serialized and never parsed, so calling this always throws
            // Gt3ServiceException.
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
