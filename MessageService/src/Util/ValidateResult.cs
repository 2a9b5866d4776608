namespace MessageService.Util
{
    /// <summary>
    /// 请求的本地校验结果：与 004 的 Gt3ValidateResult 为同一个类。
    /// </summary>
    public class ValidateResult : Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ValidateResult
    {
    }
}
