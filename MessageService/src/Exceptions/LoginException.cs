/*
 * Exception for failed logins; UserLoginFilter throws it when the login server is unreachable or
 * returns a nonzero ReturnMsgCode.
 */
using System;

namespace MessageService.Exceptions
{
    /// <summary>
    /// 登录异常
    /// </summary>
    public class LoginException : Exception
    {
        public LoginException(string message)
            : base(message)
        {
        }

        public LoginException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
