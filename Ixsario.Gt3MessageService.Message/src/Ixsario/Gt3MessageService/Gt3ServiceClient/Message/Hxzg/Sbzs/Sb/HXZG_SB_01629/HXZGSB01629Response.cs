/*
 * Receives the reply to HXZGSB01629Request. document2Field fills SBSaveReturnVO through the shared
 * converter, but only when RtnCode equals SUCCESS. The return object is created up front, so after
 * a non-success reply the property holds an unfilled instance rather than null.
 */
using System;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629
{
    /// <summary>
    /// 保存房产税申报表响应报文
    /// </summary>
    public class HXZGSB01629Response : Gt3ResponseBase
    {	
		private SBSaveReturnVO _SBSaveReturnVO = new SBSaveReturnVO();     
		/// <summary>
        /// 申报返回数据
        /// </summary>
       
        public SBSaveReturnVO SBSaveReturnVO
        {
            get {return _SBSaveReturnVO; }
            set {_SBSaveReturnVO = value; }
        }
  
   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
      throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
   }

   /// <summary>
   /// 将xmlDoc数据转换为字段
   /// </summary>
   public override void document2Field()
   {
      System.Xml.XmlNode root = this.taxXml.DocumentElement;
      // RtnCode must be non-null here, because Equals is called on it.
      if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
      {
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
