namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 企业所得税总机构信息
    /// </summary>
    public class SBQysdszjgxxVO
    {
    }
}
