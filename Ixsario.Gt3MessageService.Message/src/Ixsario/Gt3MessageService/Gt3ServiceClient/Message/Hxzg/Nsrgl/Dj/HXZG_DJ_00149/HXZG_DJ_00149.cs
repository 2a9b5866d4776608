/*
 * Builds the request that deletes a financial-accounting-system filing by its UUID, and parses the
 * reply. A caller sets FilingUuid, calls TaxXmlAttribute to set the message header values, then
 * calls field2Document, which hands the whole request object to xmlVoConverter to write under the
 * root of taxXml. BindGt3Response names HXZGDJ00149Response as the paired reply type. Each class
 * implements only its own direction and throws Gt3ServiceException for the other.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00149
{
    /// <summary>
    /// <para>功能说明：企业所得税损益申报服务(删除)</para>
    /// <para>交易名称：根据财务会计制度备案UUID删除相应的财务会计制度备案信息</para>
    /// <para>交易代码：HXZG.DJ.SCCWKJZDXXBYUUID</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00149.HXZGDJ00149Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00149.HXZGDJ00149Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00149Request : Gt3RequestBase
    {
    	/// <summary>
    	/// This is the only body field, and nothing here checks it for null or empty, so the
    	/// converter receives whatever it holds.
    	/// </summary>
    	private string _filingUuid;
    
    	/// <summary>
    	/// 财务会计制度备案UUID
    	/// </summary>
        public string FilingUuid
        {
            get
            {
                return _filingUuid;
            }
            set
            {
                _filingUuid = value;
            }
        }
    
        /// <summary>
        /// For System.Xml.Serialization, XmlIgnore keeps this property out of the serialized body.
        /// The value is the summary's transaction code with SWZJ. in front, so
        /// HXZG.DJ.SCCWKJZDXXBYUUID becomes SWZJ.HXZG.DJ.SCCWKJZDXXBYUUID.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.SCCWKJZDXXBYUUID";
            }
        }
        
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "根据财务会计制度备案UUID删除相应的财务会计制度备案信息请求报文";
        }
        
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00149Response);
            }
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    	
        /// <summary>
        /// Returns null whatever FilingUuid holds. It has no override modifier, so it is reached
        /// only when called on this class's type.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：企业所得税损益申报服务(删除)</para>
    /// <para>交易名称：根据财务会计制度备案UUID删除相应的财务会计制度备案信息</para>
    /// <para>交易代码：HXZG.DJ.SCCWKJZDXXBYUUID</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00149.HXZGDJ00149Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00149.HXZGDJ00149Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00149Response : Gt3ResponseBase
    {
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// This class declares no data properties of its own, but a success reply is still passed
        /// through the converter; any other return code leaves the object as it was.
        /// </summary>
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
