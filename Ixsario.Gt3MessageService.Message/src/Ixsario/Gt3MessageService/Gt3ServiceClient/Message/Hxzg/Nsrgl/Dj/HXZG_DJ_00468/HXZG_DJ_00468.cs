/*
 * Builds a batch request that looks up taxpayers by taxpayer identification number, and parses the
 * three result lists of the reply. BatchQueryGrid holds one BatchQueryTaxpayerVO per item, and
 * field2Document hands the whole request to xmlVoConverter to write under the root of taxXml. On a
 * success return code, the reply's document2Field passes its root to the converter to set
 * NsrxxGrid, NaturalPersonInfoGrid and XtwnsrxxGrid. On any other code, it leaves them untouched.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00468
{
    /// <summary>
    /// <para>功能说明：查询中心服务(批量查询)</para>
    /// <para>交易名称：批量根据纳税人识别号查询纳税人信息</para>
    /// <para>交易代码：HXZG.DJ.CXNSRXXANDZRRXXBYNSRSBHORSFZJHMPL</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00468.HXZGDJ00468Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00468.HXZGDJ00468Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00468Request : Gt3RequestBase
    {
        /// <summary>
        /// Starts empty, so callers can Add entries straight away. The converter is handed a null
        /// list only if the setter assigns one.
        /// </summary>
        private List<BatchQueryTaxpayerVO> _batchQueryGrid = new List<BatchQueryTaxpayerVO>();
    
        /// <summary>
        /// 批量纳税人查询接入VOList
        /// </summary>
        public List<BatchQueryTaxpayerVO> BatchQueryGrid
        {
            get
            {
                return _batchQueryGrid;
            }
            set
            {
                _batchQueryGrid = value;
            }
        }
    
        /// <summary>
        /// This is the summary's transaction code HXZG.DJ.CXNSRXXANDZRRXXBYNSRSBHORSFZJHMPL with
        /// SWZJ. prefixed. XmlIgnore keeps it out of the serialized body for
        /// System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.CXNSRXXANDZRRXXBYNSRSBHORSFZJHMPL";
            }
        }
        
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "批量根据纳税人识别号查询纳税人信息";
        }
        
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00468Response);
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
        /// Returns null regardless of how many entries BatchQueryGrid holds, including none.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：查询中心服务(批量查询)</para>
    /// <para>交易名称：批量根据纳税人识别号查询纳税人信息</para>
    /// <para>交易代码：HXZG.DJ.CXNSRXXANDZRRXXBYNSRSBHORSFZJHMPL</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00468.HXZGDJ00468Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00468.HXZGDJ00468Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00468Response : Gt3ResponseBase
    {
        /// <summary>
        /// Unlike the list fields in the other replies here, these three lists have no initializer.
        /// Each stays null until the converter sets it, and stays null after a non-success reply,
        /// so callers must check for null before iterating.
        /// </summary>
        private List<TaxpayerBasicVO> _nsrxxGrid;
        
        private List<IndividualBasicInfo> _naturalPersonInfoGrid;
        
        private List<TaxpayerRegistrationRecord> _xtwnsrxxGrid;
    
        public List<TaxpayerBasicVO> NsrxxGrid
        {
            get
            {
                return _nsrxxGrid;
            }
            set
            {
                _nsrxxGrid = value;
            }
        }
    
        public List<IndividualBasicInfo> NaturalPersonInfoGrid
        {
            get
            {
                return _naturalPersonInfoGrid;
            }
            set
            {
                _naturalPersonInfoGrid = value;
            }
        }
    
        public List<TaxpayerRegistrationRecord> XtwnsrxxGrid
        {
            get
            {
                return _xtwnsrxxGrid;
            }
            set
            {
                _xtwnsrxxGrid = value;
            }
        }
    	/// <summary>
    	/// Always throws, since a reply object is only read from a document and never written to
    	/// one.
    	/// </summary>
    	public override void field2Document()
        {
			throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
			XmlNode bodyNode = this.taxXml.DocumentElement;
			// All three grids come from the same root node handed to a single converter call; if
			// RtnCode differs from SUCCESS, none of them is set.
			if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
			{
           		 this.xmlVoConverter.convertXmlNodeToVo(bodyNode,this);
			}
        }
    }
}
