/*
 * Builds the land-information query keyed by taxpayer number, land tax-source number and land
 * location, and parses the land-use-status rows of the reply. The request carries a single
 * LandInfoQuery object, and field2Document passes the whole request to xmlVoConverter, which
 * writes it under the root element of taxXml. The reply's document2Field hands its root element to
 * the converter to fill LandStatusGrid, but only when RtnCode equals Res_RtnCode.SUCCESS.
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

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00166{
    /// <summary>
    /// <para>功能说明：土地使用权情况报备服务(查询)</para>
    /// <para>交易名称：根据纳税人识别号、土地税源编号、土地坐落地址查询土地信息</para>
    /// <para>交易代码：HXZG.DJ.CXTDXXBYNSRSBHSYBHZLD</para>
    /// <para>该交易的请求报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00166.HXZGDJ00166Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00166.HXZGDJ00166Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00166Request : Gt3RequestBase
    {
        /// <summary>
        /// Created eagerly, so callers can set query fields on LandInfoQuery without constructing
        /// it first. Assigning null through the setter removes that guarantee.
        /// </summary>
        private LandInfoQuery _landInfoQuery = new LandInfoQuery();
    
        /// <summary>
        /// 土地信息查询Vo
        /// </summary>
        public LandInfoQuery LandInfoQuery
        {
            get
            {
                return _landInfoQuery;
            }
            set
            {
                _landInfoQuery = value;
            }
        }
    
        /// <summary>
        /// This is the summary's transaction code with SWZJ. prefixed. XmlIgnore keeps it out of
        /// the body for System.Xml.Serialization.
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.DJ.CXTDXXBYNSRSBHSYBHZLD";
            }
        }
        
        /// <summary>
        /// Bbh and Xmlbh get the same fixed text in every request shown here; only Xmlmc differs
        /// per transaction.
        /// </summary>
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "根据纳税人识别号、土地税源编号、土地坐落地址查询土地信息接入报文";
        }
        
        [XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGDJ00166Response);
            }
        }
    	
    	
    	/// <summary>
        /// 将结构体转为DOM文档。
        /// 方法 TaxXmlAttribute 必须在此方法前调用。
        /// </summary>
        public override void field2Document()
        {
			// bodyNode is the root element of taxXml, so taxXml must already hold its document
			// when this runs; the converter writes this request beneath that node.
			XmlNode bodyNode = this.taxXml.DocumentElement;
			//付值给Node
        	this.xmlVoConverter.ConvertVoToXml(this,bodyNode,"1");
        }

        public override void document2Field()
        {
			throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
    	
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }

    /// <summary>
    /// <para>功能说明：土地使用权情况报备服务(查询)</para>
    /// <para>交易名称：根据纳税人识别号、土地税源编号、土地坐落地址查询土地信息</para>
    /// <para>交易代码：HXZG.DJ.CXTDXXBYNSRSBHSYBHZLD</para>
    /// <para>该交易的响应报文中包括以下的数据：</para>
    /// <list type="">
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00166.HXZGDJ00166Request"/></item>
    /// <item><see cref="Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00166.HXZGDJ00166Response"/></item>
    /// </list>
    /// </summary>
    public class HXZGDJ00166Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts as an empty list, so before document2Field runs, or after a reply whose return
        /// code is not success, callers see zero rows rather than null.
        /// </summary>
        private List<LandRightInfo> _landStatusGrid = new List<LandRightInfo>();
    
        /// <summary>
        /// 土地使用状态信息表格VOList
        /// </summary>
        public List<LandRightInfo> LandStatusGrid
        {
            get
            {
                return _landStatusGrid;
            }
            set
            {
                _landStatusGrid = value;
            }
        }
    	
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

        /// <summary>
        /// Always returns null; nothing in the reply is checked here.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
