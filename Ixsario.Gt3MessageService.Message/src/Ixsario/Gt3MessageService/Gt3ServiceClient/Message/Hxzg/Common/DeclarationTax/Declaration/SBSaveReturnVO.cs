namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 申报保存返回信息
    /// </summary>
    public class SBSaveReturnVO
    {
    }
}
