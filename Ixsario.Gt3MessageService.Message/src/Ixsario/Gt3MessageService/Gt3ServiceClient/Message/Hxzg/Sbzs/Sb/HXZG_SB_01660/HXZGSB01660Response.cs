/*
 * Receives the reply to HXZGSB01660Request. document2Field fills Sbqx and Jkqx from the response
 * XML through the shared converter, but only when RtnCode equals SUCCESS. Both values are strings
 * and start as null, so they stay null for any other return code.
 */
using System;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01660
{
    /// <summary>
    /// 查询申报期限、缴款期限响应报文
    /// </summary>
    public class HXZGSB01660Response : Gt3ResponseBase
    {	
		/// <summary>
        /// 申报期限
        /// </summary>
        private string _sbqx;
        /// <summary>
        /// Both values are kept as the returned text, and this class does not parse them.
        /// </summary>
        public string Sbqx
        {
            get {return _sbqx; }
            set {_sbqx = value; }
        }
        /// <summary>
        /// 缴款期限
        /// </summary>
        private string _jkqx;
        public string Jkqx
        {
            get {return _jkqx; }
            set {_jkqx = value; }
        }
  
   /// <summary>
   /// 将字段数据转换为xmlDoc 
   /// </summary>
   public override void field2Document()
   {
      // Writing a response to XML is not supported, so this always throws Gt3ServiceException.
      throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
   }

   /// <summary>
   /// 将xmlDoc数据转换为字段
   /// </summary>
   public override void document2Field()
   {
      System.Xml.XmlNode root = this.taxXml.DocumentElement;
      // RtnCode must already be set, because a null RtnCode makes Equals throw
      // NullReferenceException.
      if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
      {
         // The converter is given the root element and this object, and Sbqx and Jkqx are the only
         // properties it can fill.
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
