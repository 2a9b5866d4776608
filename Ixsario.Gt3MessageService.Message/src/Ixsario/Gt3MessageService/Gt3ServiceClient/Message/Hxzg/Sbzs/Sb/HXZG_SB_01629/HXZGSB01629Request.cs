/*
 * Builds the save request. Its payload is an object tree created at construction: three lists, a
 * PropertyTaxBusiness holding the return and both report objects, and an other-information object.
 * Because every field starts non-null, callers can fill nested lists straight away. field2Document
 * then hands the whole tree to the shared converter, and replies are bound to HXZGSB01629Response.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// 保存房产税申报表请求报文
    /// </summary>
    public class HXZGSB01629Request : Gt3RequestBase
    {	
		/// <summary>
		/// All three grids start as empty lists. If a setter is given null, the getter then returns
		/// null and later Add calls on it throw NullReferenceException.
		/// </summary>
		private List<SBSbxxTjVO> _sbxxGrid = new List<SBSbxxTjVO>();     
		/// <summary>
        /// 申报信息算数数组
        /// </summary>
       
        public List<SBSbxxTjVO> SbxxGrid
        {
            get {return _sbxxGrid; }
            set {_sbxxGrid = value; }
        }
		private List<SBSbjmTjVO> _jmxxGrid = new List<SBSbjmTjVO>();     
		/// <summary>
        /// 减免信息算数数组
        /// </summary>
       
        public List<SBSbjmTjVO> JmxxGrid
        {
            get {return _jmxxGrid; }
            set {_jmxxGrid = value; }
        }
		private List<SBSbyjTjVO> _yjxxGrid = new List<SBSbyjTjVO>();     
		/// <summary>
        /// 预缴信息算数数组
        /// </summary>
       
        public List<SBSbyjTjVO> YjxxGrid
        {
            get {return _yjxxGrid; }
            set {_yjxxGrid = value; }
        }
		/// <summary>
		/// Constructing this request also constructs PropertyTaxBusiness, which in turn creates a
		/// PropertyTaxReturn with its own lists, so every new request allocates the full nested
		/// tree.
		/// </summary>
		private PropertyTaxBusiness _fcssbb = new PropertyTaxBusiness();     
		/// <summary>
        /// 房产税申报业务报文
        /// </summary>
       
        public PropertyTaxBusiness Fcssbb
        {
            get {return _fcssbb; }
            set {_fcssbb = value; }
        }
		/// <summary>
		/// Like the other payload fields, this object is created with the request, so callers can
		/// set its properties without creating it first.
		/// </summary>
		private ResourceTaxOtherInfo _sbSBbcTjqtxxVO = new ResourceTaxOtherInfo();     
		/// <summary>
        /// SB_SBBC其他信息
        /// </summary>
        public ResourceTaxOtherInfo SbSBbcTjqtxxVO
        {
            get {return _sbSBbcTjqtxxVO; }
            set {_sbSBbcTjqtxxVO = value; }
        }
  
   /// <summary>
   /// 交易代码
   /// </summary>
   [XmlIgnore]
   public override string TranId { get { return "SWZJ.HXZG.SB.BCFCSSBB"; } } 
   
   /// <summary>
   /// 根据业务类型设置TaxXmlbh和TaxXmlmc
   /// </summary>
   public override void TaxXmlAttribute()
   {
      // Sets fixed header literals on each call; Xmlmc carries this message's Chinese name.
      Bbh = "string";
      Xmlbh = "string";
      Xmlmc = "保存房产税申报表";

   }

   /// <summary>
   /// 绑定返回Response
   /// </summary>
   [XmlIgnore]
   public override Type BindGt3Response { get { return typeof (HXZGSB01629Response); } }

   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
     // taxXml must exist first. The converter then receives this request, the root element and
     // "1", so the whole nested tree goes in a single call.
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
