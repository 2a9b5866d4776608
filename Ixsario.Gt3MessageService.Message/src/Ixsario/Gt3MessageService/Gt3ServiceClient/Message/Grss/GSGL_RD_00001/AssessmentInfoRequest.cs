/*
 * Builds an outbound assessment-information query whose only data member is RegistrationId.
 * field2Document writes it into the root of the inherited taxXml through xmlVoConverter with the
 * flag "1", and BindGt3Response pairs the request with Hdxxcxresponse. As with the other requests,
 * document2Field throws and validate returns null.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_RD_00001
{
    ///<remarks>
    ///创建时间：2017年08月21日
    ///接口编号：SWZJ.GSGL.RD.HDXXCX
    ///接口名称：核定信息查询
    ///服务描述：请求VO
    ///备注：该代码生成中禁止有尝试性修改，由修改人在确保内容正确的情况下修改
    ///</remarks>
    public class AssessmentInfoRequest : Gt3RequestBase
    {
        private string _registrationId;
    
        /// <summary>
        /// Starts null; the caller must set it before field2Document, since it is the only value
        /// this query carries.
        /// </summary>
        public string RegistrationId { get { return _registrationId; } set { _registrationId = value; } }
		[System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.GSGL.RD.HDXXCX"; }
        }
        
        public override void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "个人所得税核定信息查询";
			// Also sets XmlType, which the registration request and the declaration message in
			// this document leave unset.
			XmlType = "hdxxcxrequest";
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(Hdxxcxresponse); }
        }

        public override void field2Document()
        {
            XmlNode rootNode = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        public override void document2Field()
        {
            //作为客户端的Request，无需实现document2Field
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// 自定义客户端校验规则
        /// </summary>
        /// <returns>校验结果</returns>
        public Gt3ValidateResult validate()
        {
            return null;
        }

    }
}
