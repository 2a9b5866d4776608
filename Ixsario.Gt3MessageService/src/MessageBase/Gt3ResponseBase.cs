using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// Response基类
    /// </summary>
    public abstract class Gt3ResponseBase : TaxXmlBase
    {
        #region 成员变量

        /// <summary>
        /// 返回代码
        /// </summary>
        private string _rtnCode = "";

        /// <summary>
        /// 信息
        /// </summary>
        private string _message = "";

        /// <summary>
        /// 原因
        /// </summary>
        private string _reason = "";

        #endregion 成员变量

        #region 属性

        /// <summary>
        /// 返回代码
        /// </summary>
        public string RtnCode
        {
            // Gt3ServiceBase sets this to the header return code joined with the error code, e.g.
            // "0" + "000" gives "0000", matching Res_RtnCode.SUCCESS.
            get { return _rtnCode; }
            set { _rtnCode = value; }
        }

        /// <summary>
        /// 设置报文属性
        /// </summary>
        public override void TaxXmlAttribute()
        {

        }

        /// <summary>
        /// 信息
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        #endregion 属性
    }
}
