/*
 * Builds the request that saves the release of an abnormal-household determination, and parses its
 * reply. The caller fills the registration number, the determination UUID, the taxpayer credential
 * list, the release reason code and Lcslid. The caller then calls TaxXmlAttribute and
 * field2Document, which passes the whole object to xmlVoConverter to write under the root of
 * taxXml. HXZGDJ00196Response, named by BindGt3Response, has no fields of its own and converts the
 * reply root only on a success return code.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00196{
    /// <summary>
    /// <para>功能说明：纳税人注销服务(保存)</para>
    /// <para>交易名称：保存非正常户认定解除信息</para>
    /// <para>交易代码：HXZG.DJ.BCFZCHRDJCXX</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00196.HXZGDJ00196Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00196.HXZGDJ00196Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00196Request : Gt3RequestBase
    {
    	/// <summary>
    	/// The scalar body fields are plain strings with no checks, so null or empty values go to
    	/// the converter unchanged.
    	/// </summary>
    	private string _registrationNo;
    	private string _abnormalHouseholdUuid;
        /// <summary>
        /// Starts empty, so an unfilled request holds no credential rows rather than null. The
        /// XmlElement attribute names the property NsrZjjcxxGrid. Under System.Xml.Serialization, a
        /// list property with XmlElement is written as one repeated NsrZjjcxxGrid element per item,
        /// with no wrapping element.
        /// </summary>
        private List<TaxpayerCredentialVO> _taxpayerIdentityGrid = new List<TaxpayerCredentialVO>();
    	private string _releaseReasonCode;
    	private string _lcslid;

        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            get
            {
                return _registrationNo;
            }
            set
            {
                _registrationNo = value;
            }
        }
    	
    	/// <summary>
    	/// 非正常户认定UUID
    	/// </summary>
        public string AbnormalHouseholdUuid
        {
            get
            {
                return _abnormalHouseholdUuid;
            }
            set
            {
                _abnormalHouseholdUuid = value;
            }
        }
    
        /// <summary>
        /// 纳税人证件信息列表
        /// </summary>
        [XmlElement("NsrZjjcxxGrid")]
        public List<TaxpayerCredentialVO> TaxpayerIdentityGrid
        {
            get
            {
                return _taxpayerIdentityGrid;
            }
            set
            {
                _taxpayerIdentityGrid = value;
            }
        }
    	
    	/// <summary>
    	/// 解除原因代码
    	/// </summary>
        public string ReleaseReasonCode
        {
            get
            {
                return _releaseReasonCode;
            }
            set
            {
                _releaseReasonCode = value;
            }
        }
    	
    	/// <summary>
    	/// 流程实例ID
    	/// </summary>
        public string Lcslid
        {
            get
            {
                return _lcslid;
            }
            set
            {
                _lcslid = value;
            }
        }
    
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.BCFZCHRDJCXX";
            }
        }
        
        /// <summary>
        /// Ties this request to HXZGDJ00196Response as its reply type. XmlIgnore keeps the Type
        /// value out of the body for System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00196Response);
            }
        }
        
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "保存非正常户认定解除信息接入报文";
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			// Depends on TaxXmlAttribute having run and on taxXml already holding a root element,
			// which becomes the parent of the written fields.
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        /// <summary>
        /// Requests are only written, never read back, so this always throws Gt3ServiceException.
        /// </summary>
        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    }

    /// <summary>
    /// This class has no data properties. A successful reply is still passed through the converter,
    /// while any other return code leaves the object as it was.
    /// </summary>
    public class HXZGDJ00196Response : Gt3ResponseBase
    {
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }
    }
}
