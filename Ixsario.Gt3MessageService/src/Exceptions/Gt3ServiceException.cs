using System;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions
{
    /// <summary>
    /// 调用Gt3Service异常类
    /// </summary>
    public class Gt3ServiceException : Exception
    {
        #region 成员变量

        /// <summary>
        /// 错误码
        /// </summary>
        private string _errorCode;
        /// <summary>
        /// 错误消息
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// 错误原因
        /// </summary>
        private string _errorReason;

        #endregion

        #region 属性

        /// <summary>
        /// 错误码
        /// </summary>
        public string ErrorCode
        {
            get { return _errorCode; }
        }

        //Exception中的Message不能被转换，需要该属性
        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                // An empty or null stored message falls back to the base Exception message, which
                // is also empty when the parameterless constructor was used.
                if (string.IsNullOrEmpty(_errorMessage))
                {
                    return base.Message;
                }

                return _errorMessage;
            }
        }

        //Exception中的InnerException为空时会调用Sytem.Exception抛出异常，需要该属性
        /// <summary>
        /// 错误原因
        /// </summary>
        public string ErrorReason
        {
            get
            {
                // With no stored reason this reads InnerException.Message when one is set, so only the
                // constructors that set an inner exception give a usable value here.
                if (string.IsNullOrEmpty(_errorReason))
                {
                    return InnerException == null ? null : InnerException.Message;
                }

                return _errorReason;
            }
        }

        #endregion 属性

        #region 构造

        /// <summary>
        /// 自定义异常
        /// </summary>
        public Gt3ServiceException()
            : base()
        { }

        /// <summary>
        /// 自定义异常
        /// </summary>
        /// <param name="msg"></param>
        public Gt3ServiceException(string msg)
            : base(msg)
        {
            // The message is stored separately so ErrorMessage returns the caller's text even if
            // Exception.Message is changed by a subclass.
            _errorMessage = msg;
        }

        /// <summary>
        /// 自定义异常
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="msg"></param>
        public Gt3ServiceException(Exception ex, string msg)
            : base(msg, ex)
        {
            _errorMessage = msg;
        }

        /// <summary>
        /// 自定义异常
        /// </summary>
        /// <param name="innerException"></param>
        /// <param name="errorCode"></param>
        /// <param name="msg"></param>
        public Gt3ServiceException(Exception innerException, string errorCode, string msg)
            : base(msg, innerException)
        {
            _errorCode = errorCode;
            _errorMessage = msg;
        }

        /// <summary>
        /// 自定义异常
        /// </summary>
        /// <param name="errorCode"></param>
        /// <param name="msg"></param>
        /// <param name="reason"></param>
        public Gt3ServiceException(string errorCode, string msg, string reason)
            : base(msg, new Exception(reason))
        {
            _errorCode = errorCode;
            _errorMessage = msg;
            _errorReason = reason;
        }

        #endregion 构造
    }
}
