namespace Ixsario.SSO
{
    /// <summary>
    /// 登录结果
    /// </summary>
    public enum SSOLoginResults
    {
        /// <summary>
        /// 成功登陆
        /// </summary>
        Success,

        /// <summary>
        /// 密码过期
        /// </summary>
        ResetPassword,

        /// <summary>
        /// 错误
        /// </summary>
        Error
    }
}
