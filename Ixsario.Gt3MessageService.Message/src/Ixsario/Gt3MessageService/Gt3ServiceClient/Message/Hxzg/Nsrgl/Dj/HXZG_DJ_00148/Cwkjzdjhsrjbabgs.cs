namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00148
{
    /// <summary>
    /// 财务会计制度及核算软件备案报告书
    /// </summary>
    public class Cwkjzdjhsrjbabgs
    {
    }
}
