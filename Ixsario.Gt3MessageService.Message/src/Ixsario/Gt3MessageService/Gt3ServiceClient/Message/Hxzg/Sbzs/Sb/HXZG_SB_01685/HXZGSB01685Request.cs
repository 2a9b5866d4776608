/*
 * Builds an outbound query whose only data is RegistrationNo. field2Document writes the object
 * under the taxXml root through xmlVoConverter. BindGt3Response pairs it with HXZGSB01685Response,
 * which receives LandParcelList, and TaxXmlAttribute and TranId supply the fixed header values and
 * transaction identifier.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01685
{
    public class HXZGSB01685Request : Gt3RequestBase
    {
	    [XmlIgnore()] 
       public override string TranId
	   { 
	       get{return "SWZJ.HXZG.SB.GETNSRZDXXBYDJXH";}
	   }
		/// <summary>
		/// The only data field; it starts null and is not checked before field2Document writes it.
		/// </summary>
		private string _registrationNo ;
		public string RegistrationNo
		{
			get
			{
				return this._registrationNo;
			}
			set
			{
				this._registrationNo = value;
			}
		}

        public override void TaxXmlAttribute()
        {
           this.Bbh = "string" ;
           this.Xmlbh = "string" ;
           this.Xmlmc = "获取纳税人宗地信息通过登记序号请求报文" ;
        }
        [XmlIgnore()]
        public override System.Type BindGt3Response
        {
            get { return typeof(HXZGSB01685Response); }
        }

        /// <summary>
        /// 用field的数据,填充Document的节点
        /// </summary>
        public override void field2Document()
        {
            XmlNode root = this.taxXml.DocumentElement; 
            // Needs the taxXml document to have its root already, since the object is written
            // beneath DocumentElement; "1" is passed on unchanged.
            this.xmlVoConverter.ConvertVoToXml(this, root, "1");
          
        }

        public override void document2Field()
        {
            // Always throws, since this request is only written out and never read back.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }

    }
}
