namespace Ixsario.Core
{
    /// <summary>
    /// 登录返回结果
    /// </summary>
    public class LoginResult
    {
        /// <summary>
        /// 登录返回结果
        /// </summary>
        /// <param name="result">登录是否成功</param>
        /// <param name="resultMessage">登录结果提示语句</param>
        public LoginResult(bool result, string resultMessage)
        {
            // Setters are private, so a result cannot change after construction.
            this.Result = result;
            this.ResultMessage = resultMessage;
        }

        /// <summary>
        /// 登录是否成功
        /// </summary>
        public bool Result { get; private set; }

        /// <summary>
        /// 登录结果提示语句
        /// </summary>
        public string ResultMessage { get; private set; }

        /// <summary>
        /// 默认成功返回值
        /// </summary>
        public static LoginResult DefaultSuccessResult
        {
            get
            {
                // Builds a new instance on each read, so compare Result, not references.
                return new LoginResult(true, "登录成功");
            }
        }
    }
}
