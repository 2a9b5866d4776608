/*
 * Wraps the single string used as this request's lookup key; the property stores and returns it
 * without checks, so a null key is passed on as null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 查询意见信息请求Vo
    /// </summary>
    public class YSHCxysxxReqVO
    {
        private string _qdywshlsh;

        /// <summary>
        /// 清单业务流水号
        /// 在启动验税时，由请求方生成并传入，用于从请求方的系统关联到受托方在验税系统上产生的请求表数据。
        /// </summary>
        public string Qdywshlsh
        {
            set { _qdywshlsh = value; }
            get { return _qdywshlsh; }
        }
    }
}
