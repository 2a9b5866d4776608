namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 申报信息扩展（计划）
    /// </summary>
    public class SBSbxxkzJhVO
    {
    }
}
