/*
 * Receives the assessment query reply on the client side. When the return code is success, the XML
 * converter copies the document root into this object, filling Items; otherwise the list stays as
 * it was created. The object never writes its own XML.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_RD_00001
{
    #region xmlidentity hdxxcxresponse
    /// <summary>
    /// 报文卷：核定信息查询响应
    /// 
    /// 1.1表结构
    /// 字段类型
    /// hdxxgrid	核定信息表格	hdxxgrid
    /// </summary>
    public class Hdxxcxresponse : Gt3ResponseBase
    {
        #region fields

        /// <summary>
        /// 核定信息表格
        /// </summary>
        private List<AssessmentItem> _hdxxgrid = new List<AssessmentItem>();

        #endregion
        #region properties
        /// <summary>
        /// Starts as an empty list, so a reply that is not mapped reads as zero rows rather than
        /// null.
        /// </summary>
        public List<AssessmentItem> Items { set { this._hdxxgrid = value; } get { return this._hdxxgrid; } }

        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode root = taxXml.DocumentElement;
            // The body is mapped only on a success code; any other return code leaves every field
            // untouched.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {                
                 xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }

        #endregion
        #region validation

        public Gt3ValidateResult validate()
        {
            // Nothing is checked; the method always returns null.
            Gt3ValidateResult errorInfo = null;

            return errorInfo;
        }

        #endregion
    }

    #endregion
}
