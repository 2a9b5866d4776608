/*
 * Builds the request that checks a tax-relief filing application, and parses its reply. The caller
 * fills the registration number, collection item and detail codes, relief period, approval item
 * code, relief policy type code and StartDateOfFilingTransaction. The caller then calls
 * TaxXmlAttribute and field2Document, which gives the whole object to xmlVoConverter to write
 * under the root of taxXml. The reply class declares no data properties, and its document2Field
 * passes the root to the converter only when RtnCode equals Res_RtnCode.SUCCESS.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00029{
    /// <summary>
    /// <para>功能说明：后续管理服务(查询)</para>
    /// <para>交易名称：税收减免备案申请校验</para>
    /// <para>交易代码：HXZG.YH.JYNSRJMSBAGZ</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00029.HXZGYH00029Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00029.HXZGYH00029Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGYH00029Request : Gt3RequestBase
    {
    	/// <summary>
    	/// All eight fields are strings with no defaults, so unset ones are null. No setter checks
    	/// content or length, including the setter for Djxh.
    	/// </summary>
    	private string _djxh;
    	private string _zsxmDm;
    	private string _zspmDm;
    	/// <summary>
    	/// The relief period is two plain strings. Nothing here parses them or compares start with
    	/// end, so order and format are left to whoever fills them.
    	/// </summary>
    	private string _reliefStartDate;
    	private string _reliefEndDate;
    	private string _reliefApprovalItemCode;
    	private string _reliefTypeCode;
        private string _startDateOfFilingTransaction;
    
    	/// <summary>
    	/// 登记序号(非空字符串，长度从0到30)
    	/// </summary>
        public string Djxh
        {
            get
            {
                return _djxh;
            }
            set
            {
                _djxh = value;
            }
        }
    	
    	/// <summary>
    	/// 征收项目代码
    	/// </summary>
        public string ZsxmDm
        {
            get
            {
                return _zsxmDm;
            }
            set
            {
                _zsxmDm = value;
            }
        }
    	
    	/// <summary>
    	/// 征收品目代码
    	/// </summary>
        public string ZspmDm
        {
            get
            {
                return _zspmDm;
            }
            set
            {
                _zspmDm = value;
            }
        }
    	
    	/// <summary>
    	/// 减免期限起
    	/// </summary>
        public string ReliefStartDate
        {
            get
            {
                return _reliefStartDate;
            }
            set
            {
                _reliefStartDate = value;
            }
        }
    	
    	/// <summary>
    	/// 减免期限止
    	/// </summary>
        public string ReliefEndDate
        {
            get
            {
                return _reliefEndDate;
            }
            set
            {
                _reliefEndDate = value;
            }
        }
    	
    	/// <summary>
    	/// 减免税审批事项代码
    	/// </summary>
        public string ReliefApprovalItemCode
        {
            get
            {
                return _reliefApprovalItemCode;
            }
            set
            {
                _reliefApprovalItemCode = value;
            }
        }
    	
    	/// <summary>
    	/// 减免政策性质代码
    	/// </summary>
        public string ReliefTypeCode
        {
            get
            {
                return _reliefTypeCode;
            }
            set
            {
                _reliefTypeCode = value;
            }
        }
    	
    	
        public string StartDateOfFilingTransaction
        {
            get
            {
                return _startDateOfFilingTransaction;
            }
            set
            {
                _startDateOfFilingTransaction = value;
            }
        }
        
        /// <summary>
        /// This is HXZG.YH.JYNSRJMSBAGZ from the summary, prefixed with SWZJ. XmlIgnore keeps it
        /// out of the body under System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.YH.JYNSRJMSBAGZ";
            }
        }
        
        /// <summary>
        /// Returns the type of HXZGYH00029Response. That class has no access modifier and so is
        /// internal: code outside this assembly can reach it through this Type but cannot name the
        /// class.
        /// </summary>
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGYH00029Response);
            }
        }
        
        /// <summary>
        /// Bbh and Xmlbh get the same fixed text as in every other request here, and Xmlmc repeats
        /// the transaction name from the summary.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "税收减免备案申请校验";
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			// The root element of taxXml becomes the parent of the written request, so the
			// document must already exist.
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    	
        /// <summary>
        /// Returns null for any field values. It has no override modifier, so it is reached only
        /// through this class's type.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：后续管理服务(查询)</para>
    /// <para>交易名称：税收减免备案申请校验</para>
    /// <para>交易代码：HXZG.YH.JYNSRJMSBAGZ</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00029.HXZGYH00029Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00029.HXZGYH00029Response"/></item>
    /// </list>
    /// </summary>
    class HXZGYH00029Response : Gt3ResponseBase
    {
    	/// <summary>
    	/// Always throws, as this class only reads replies.
    	/// </summary>
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			// Although this class has no data properties of its own, a success reply is still
			// handed to the converter; any other return code skips the converter and leaves the
			// object unchanged.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }
    }
}
