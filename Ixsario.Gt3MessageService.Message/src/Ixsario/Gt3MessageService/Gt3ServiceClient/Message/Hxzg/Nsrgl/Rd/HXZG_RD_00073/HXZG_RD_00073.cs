/*
 * Builds the tax (fee) type determination query, and parses the list of determinations in the
 * reply. The request carries six string criteria: registration number, tax period start and end,
 * collection item code, collection item detail code and managing tax office code. After
 * TaxXmlAttribute has set the header values, field2Document hands the whole object to
 * xmlVoConverter to write under the root of taxXml. The reply's document2Field passes the root to
 * the converter only on a success return code, filling TaxTypeRecognitionGrid with
 * VatRecognitionRecord rows.
 */
using System;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlConvert;
using Ixsario.Util;
using System.Xml.Serialization;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.TaxpayerRegistry.Recognition;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Rd.HXZG_RD_00073{
    /// <summary>
    /// <para>功能说明：认定服务(查询)</para>
    /// <para>交易名称：税（费）种认定查询</para>
    /// <para>交易代码：HXZG.RD.CXSFZRDXX</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Rd.HXZG_RD_00073.HXZGRD00073Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Rd.HXZG_RD_00073.HXZGRD00073Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGRD00073Request : Gt3RequestBase
    {
    	/// <summary>
    	/// Every criterion is an unchecked string with no default. An unset one is null, and
    	/// nothing here enforces which criteria the query needs.
    	/// </summary>
    	private string _djxh;
    	
    	/// <summary>
    	/// Skssqq and Skssqz bound the tax period as plain text. Nothing here checks that they
    	/// parse as dates or that the start is not after the end.
    	/// </summary>
    	private string _skssqq;
    	
    	private string _skssqz;
    	
    	private string _zsxmDm;
    	
    	private string _zspmDm;
    	
    	/// <summary>
    	/// Unlike the other five criteria, this one has an English name and no XmlElement
    	/// attribute, so under System.Xml.Serialization its element would be named
    	/// ManagingTaxOfficeCode.
    	/// </summary>
    	private string _managingTaxOfficeCode;
    	
    	/// <summary>
    	/// 登记序号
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
    	/// 税款所属期起
    	/// </summary>
        public string Skssqq
        {
            get
            {
                return _skssqq;
            }
            set
            {
                _skssqq = value;
            }
        }
    	
    	/// <summary>
    	/// 税款所属期止
    	/// </summary>
        public string Skssqz
        {
            get
            {
                return _skssqz;
            }
            set
            {
                _skssqz = value;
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
    	/// 主管税务分局局所代码
    	/// </summary>
        public string ManagingTaxOfficeCode
        {
            get
            {
                return _managingTaxOfficeCode;
            }
            set
            {
                _managingTaxOfficeCode = value;
            }
        }
    
        /// <summary>
        /// This is the transaction code HXZG.RD.CXSFZRDXX from the summary with SWZJ. in front.
        /// XmlIgnore excludes it from the body under System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.RD.CXSFZRDXX";
            }
        }
        
        /// <summary>
        /// Xmlmc equals the transaction name in the summary, and Bbh and Xmlbh get the same fixed
        /// text as every other request here.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "税（费）种认定查询";
        }
        
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGRD00073Response);
            }
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			// Uses the root element of taxXml as the parent node, so the message document must be
			// in place before this call.
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    	
        /// <summary>
        /// Returns null whatever the criteria hold, even when all six are null.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：认定服务(查询)</para>
    /// <para>交易名称：税（费）种认定查询</para>
    /// <para>交易代码：HXZG.RD.CXSFZRDXX</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Rd.HXZG_RD_00073.HXZGRD00073Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Rd.HXZG_RD_00073.HXZGRD00073Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGRD00073Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts empty, so a failed reply leaves zero rows rather than null. Every row has the
        /// single type VatRecognitionRecord.
        /// </summary>
        private List<VatRecognitionRecord> _taxTypeRecognitionGrid = new List<VatRecognitionRecord>();
    
        /// <summary>
        /// 税费种认定信息表VOList
        /// </summary>
        public List<VatRecognitionRecord> TaxTypeRecognitionGrid
        {
            get
            {
                return _taxTypeRecognitionGrid;
            }
            set
            {
                _taxTypeRecognitionGrid = value;
            }
        }
    	
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			// A failure leaves TaxTypeRecognitionGrid empty, so an empty list alone does not show
			// that the query succeeded; RtnCode does.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }

        /// <summary>
        /// Always returns null; the reply rows are not checked.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
