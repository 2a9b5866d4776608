namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 预缴信息（计划）
    /// </summary>
    public class SBYjxxJhVO
    {
    }
}
