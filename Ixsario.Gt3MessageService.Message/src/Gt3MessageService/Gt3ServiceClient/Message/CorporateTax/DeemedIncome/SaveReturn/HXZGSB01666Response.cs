/*
 * Receives the reply to HXZGSB01666Request. document2Field checks the return code and, on success,
 * lets the shared converter fill the three lists and the other-information object from the
 * response XML. None of the four fields is initialised, so after a non-success reply every
 * property is null rather than empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;


namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.DeemedIncome.SaveReturn
{
    /// <summary>
    /// 居民企业企业所得税核定征收月季度及年度申报基础数据查询响应报文
    /// </summary>
    public class HXZGSB01666Response : Gt3ResponseBase
    {	
		/// <summary>
        /// 申报信息算数数组
        /// </summary>
        private List<SBSbxxJhVO> _sbxxGrid;
        /// <summary>
        /// Nothing in this class creates this list, so callers must check it for null before
        /// iterating. The same applies to JmxxGrid and YjxxGrid.
        /// </summary>
        public List<SBSbxxJhVO> SbxxGrid
        {
            get {return _sbxxGrid; }
            set {_sbxxGrid = value; }
        }
        /// <summary>
        /// 减免信息算数数组
        /// </summary>
        private List<SBJmxxJhVO> _jmxxGrid;
        public List<SBJmxxJhVO> JmxxGrid
        {
            get {return _jmxxGrid; }
            set {_jmxxGrid = value; }
        }
        /// <summary>
        /// 预缴信息算数数组
        /// </summary>
        private List<SBYjxxJhVO> _yjxxGrid;
        public List<SBYjxxJhVO> YjxxGrid
        {
            get {return _yjxxGrid; }
            set {_yjxxGrid = value; }
        }
        /// <summary>
        /// 月季度年度申报小页面其他信息
        /// </summary>
		private DeemedIncomeReturnVO _sbQysdshdzsyjdndsbqtxxVO;     
        /// <summary>
        /// This field also starts as null and is only filled when document2Field converts a
        /// successful reply.
        /// </summary>
        public DeemedIncomeReturnVO SbQysdshdzsyjdndsbqtxxVO
        {
            get {return _sbQysdshdzsyjdndsbqtxxVO; }
            set {_sbQysdshdzsyjdndsbqtxxVO = value; }
        }
  
   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
      // Responses are only read, so writing one back to XML always throws Gt3ServiceException.
      throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
   }

   /// <summary>
   /// 将xmlDoc数据转换为字段
   /// </summary>
   public override void document2Field()
   {
      System.Xml.XmlNode root = this.taxXml.DocumentElement;
      // RtnCode must be set before this runs, because calling Equals on a null RtnCode throws
      // NullReferenceException. Any code other than SUCCESS skips conversion and leaves every
      // field as it was.
      if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
      {
         // The converter receives the root element and this object, and the four properties above
         // are what it has to fill.
         this.xmlVoConverter.convertXmlNodeToVo(root, this);
      }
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
