/*
 * Builds an outgoing query request whose only payload is a QuerySbqxByJkqxVO, created with the
 * request so callers can set its fields directly. The overrides supply the transaction id, the
 * header values and the reply type HXZGSB01660Response, and field2Document hands the whole request
 * to the shared converter.
 */
using System;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01660
{
    /// <summary>
    /// 查询申报期限、缴款期限请求报文
    /// </summary>
    public class HXZGSB01660Request : Gt3RequestBase
    {	
		/// <summary>
		/// The setter accepts null, in which case the request carries a null payload when
		/// field2Document runs.
		/// </summary>
		private QuerySbqxByJkqxVO _querySbqxByJkqxVO = new QuerySbqxByJkqxVO();     
		/// <summary>
        /// 查询申报期限、缴款期限
        /// </summary>
        public QuerySbqxByJkqxVO QuerySbqxByJkqxVO
        {
            get {return _querySbqxByJkqxVO; }
            set {_querySbqxByJkqxVO = value; }
        }
  
   /// <summary>
   /// 交易代码
   /// </summary>
   [XmlIgnore]
   public override string TranId { get { return "SWZJ.HXZG.SB.JSSBQXBYJKQX"; } } 
   
   /// <summary>
   /// 根据业务类型设置TaxXmlbh和TaxXmlmc
   /// </summary>
   public override void TaxXmlAttribute()
   {
      // Sets the same fixed header literals on each call; Xmlmc holds this message's Chinese name.
      Bbh = "string";
      Xmlbh = "string";
      Xmlmc = "查询申报期限、缴款期限请求报文";

   }

   /// <summary>
   /// 绑定返回Response
   /// </summary>
   [XmlIgnore]
   public override Type BindGt3Response { get { return typeof (HXZGSB01660Response); } }

   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
     // Throws NullReferenceException if taxXml has not been created before this call.
     System.Xml.XmlNode root = this.taxXml.DocumentElement;
     this.xmlVoConverter.ConvertVoToXml(this, root, "1");
   }

   /// <summary>
   /// 将xmlDoc数据转换为字段
   /// </summary>
   public override void document2Field()
   {
      // Always throws Gt3ServiceException, because this request is never read back from XML.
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
