/*
 * Defines an outgoing request whose payload is a single EnterpriseTaxBaseQueryVO set by the
 * caller. The overrides supply the transaction id, the header values and the reply type
 * HXZGSB01666Response, and field2Document hands the whole request to the shared converter.
 */
using System;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.DeemedIncome.SaveReturn
{
    /// <summary>
    /// 居民企业企业所得税核定征收月季度及年度申报基础数据查询请求报文
    /// </summary>
    public class HXZGSB01666Request : Gt3RequestBase
    {	
		/// <summary>
		/// This field is not initialised, unlike the payload objects in the other request classes
		/// here, so if the caller never sets it, it is still null when field2Document runs.
		/// </summary>
		private EnterpriseTaxBaseQueryVO _sbjmqysdshdzsyjdsbjcsjcxVO;     
		/// <summary>
        /// 居民企业企业所得税核定征收月季度及年度申报基础数据查询
        /// </summary>
        public EnterpriseTaxBaseQueryVO SbjmqysdshdzsyjdsbjcsjcxVO
        {
            get {return _sbjmqysdshdzsyjdsbjcsjcxVO; }
            set {_sbjmqysdshdzsyjdsbjcsjcxVO = value; }
        }
  
   /// <summary>
   /// 交易代码
   /// </summary>
   [XmlIgnore]
   public override string TranId { get { return "SWZJ.HXZG.SB.JMQYHDZSQYSDSSBSQJKJHQQCSNEW"; } } 
   
   /// <summary>
   /// 根据业务类型设置TaxXmlbh和TaxXmlmc
   /// </summary>
   public override void TaxXmlAttribute()
   {
      // Sets the same three fixed literals on every call, so calling it again changes nothing.
      // Xmlmc holds this message's Chinese description.
      Bbh = "string";
      Xmlbh = "string";
      Xmlmc = "居民企业企业所得税核定征收月季度及年度申报基础数据查询请求报文";

   }

   /// <summary>
   /// 绑定返回Response
   /// </summary>
   [XmlIgnore]
   public override Type BindGt3Response { get { return typeof (HXZGSB01666Response); } }

   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
     // taxXml must already be loaded: reading DocumentElement on a null taxXml throws
     // NullReferenceException, and an empty document gives a null root.
     System.Xml.XmlNode root = this.taxXml.DocumentElement;
     // Passes this whole request, the root element and the argument "1" to the shared converter,
     // so every public property added to this class is part of what the converter is given.
     this.xmlVoConverter.ConvertVoToXml(this, root, "1");
   }

   /// <summary>
   /// 将xmlDoc数据转换为字段
   /// </summary>
   public override void document2Field()
   {
      // Always throws Gt3ServiceException, because requests here only go from fields to XML.
      throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
   }
        
   /// <summary>
   /// 校验字段数据
   /// </summary>
   /// <returns></returns>
   public Gt3ValidateResult validate()
   {
      return null;
   }
 
   }

}
