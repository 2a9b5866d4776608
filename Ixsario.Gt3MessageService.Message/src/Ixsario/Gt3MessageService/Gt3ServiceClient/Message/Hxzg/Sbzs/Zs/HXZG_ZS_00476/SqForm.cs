/*
 * Holds three string values with pass-through properties and no checks; Sqrq is kept as a raw
 * string, so any date format, or an empty value, passes on exactly as set.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    /// <summary>
    /// 申请信息表单
    /// </summary>
    public class SqForm
    {
        private string sqly;

        public string Sqly
        {
            get { return sqly; }
            set { sqly = value; }
        }
        private string sqr;

        public string Sqr
        {
            get { return sqr; }
            set { sqr = value; }
        }
        private string sqrq;

        public string Sqrq
        {
            get { return sqrq; }
            set { sqrq = value; }
        }
    }
}
