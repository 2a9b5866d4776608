/*
 * Parses the declaration-initialization reply into Info. On a success return code the converter
 * fills Info and its nested sections from the document root; otherwise Info keeps the empty state
 * it was created with.
 */
using System;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Util;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshxxresponse

    /// <summary>
    /// 报文卷：申报初始化信息回复：申报初始化信息 
    ///
    /// 1.1 表结构
    /// 字段类型
    /// Rtncode	返回码	string
    /// rtnmesg	提示信息	string
    /// Sbcshxx	申报表初始化信息	Sbcshxx
    /// </summary>
    public class DeclarationInitResponse : Gt3ResponseBase
    {
        #region  fields

        /// <summary>
        /// 申报表初始化信息
        /// </summary>
        private DeclarationInitInfo _sbcshxx = new DeclarationInitInfo();

        #endregion
        #region properties

        /// <summary>
        /// Created up front, so Info is not null after construction. Inside it only CollectionInfo
        /// is also created up front; PayableTax, ReliefItems and DistributionInfo stay null unless
        /// they are mapped.
        /// </summary>
        public DeclarationInitInfo Info { set { this._sbcshxx = value; } get { return this._sbcshxx; } }

        #endregion
        #region override Convert methods

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }
        public override void document2Field()
        {
            XmlNode root = taxXml.DocumentElement;
            // Any return code other than success skips mapping entirely.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }

        #endregion
        #region validation

        public Gt3ValidateResult validate()
        {
            // Always returns null.
            Gt3ValidateResult errorInfo = null;

            return errorInfo;
        }

        #endregion
    }

    #endregion
}
