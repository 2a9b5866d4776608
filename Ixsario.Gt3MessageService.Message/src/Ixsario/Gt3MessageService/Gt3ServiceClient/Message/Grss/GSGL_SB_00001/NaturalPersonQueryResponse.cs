/*
 * Parses the natural-person query reply. On a success return code the XML converter fills Items
 * from the document root; on any other code nothing is mapped. Building XML from a reply is not
 * supported.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00001
{
    #region xmlidentity zrrxxcxresponse

    /// <summary>
    /// 报文卷：客户端自然人信息查询响应
    /// 
    ///1.1 表结构
    ///字段类型
    ///zrrxxgrid	自然人信息表格	zrrxxgrid
    /// </summary>
    public class NaturalPersonQueryResponse : Gt3ResponseBase
    {
        #region fields

        /// <summary>
        /// 自然人信息表格
        /// </summary>
        private List<NaturalPersonItem> _zrrxxgrid;

        #endregion
        #region properties

        /// <summary>
        /// Unlike the list in the assessment reply, this list is not created up front. It stays
        /// null unless the converter or a caller assigns it, so it is null after a failed reply.
        /// </summary>
        public List<NaturalPersonItem> Items { set { this._zrrxxgrid = value; } get { return this._zrrxxgrid; } }

        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode root = taxXml.DocumentElement;
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }

        #endregion
        #region validation

        public Gt3ValidateResult validate()
        {
            Gt3ValidateResult errorInfo = null;

            // Always returns null; no checks are made.
            return errorInfo;
        }

        #endregion
    }

    #endregion
}
