namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 申报减免信息（提交）
    /// </summary>
    public class SBSbjmTjVO
    {
    }
}
