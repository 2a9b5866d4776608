using System;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions
{
    /// <summary>
    /// 校验异常
    /// </summary>
    public class Gt3ValidateException : Exception
    {
        /// <summary>
        /// 消息
        /// </summary>
        private string _message = string.Empty;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="message"></param>
        public Gt3ValidateException(string message)
            : base(message) 
        {
        }

        /// <summary>
        /// 消息
        /// </summary>
        public override string Message
        {
            get
            {
                // Returns the text given to the constructor; the private _message field is never
                // read.
                return base.Message;
            }
        }
    }
}
