namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    /// <summary>
    /// Gt3请求返回代码
    /// </summary>
    public static class Res_RtnCode
    {
        /// <summary>
        /// 成功
        /// </summary>
        public const string SUCCESS = "0000";
    }
}
