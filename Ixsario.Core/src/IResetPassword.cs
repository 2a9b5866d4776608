namespace Ixsario.Core
{
    /// <summary>
    /// 用于改变用户口令
    /// </summary>
    public interface IResetPassword
    {
        /// <summary>
        /// 改变口令
        /// </summary>
        /// <param name="newPassword">新口令</param>
        void ResetPassword(string newPassword);
    }
}
