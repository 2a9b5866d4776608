/*
 * Holds one returned record as strings behind read/write properties that check nothing. Qdywshlsh
 * matches the only value of YSHCxysxxReqVO, which lets a caller pair each result with its request.
 * Lcslid is also a string in YSHCxwsspjgResVO, so the two results can be joined on it.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 查询意见信息返回Vo
    /// </summary>
    public class YSHCxysxxResVO
    {
        private string _qdywshlsh;
        private string _shyj;
        private string _shyjsm;
        /// <summary>
        /// Shrq keeps whatever text the sender supplied; no date parsing happens here.
        /// </summary>
        private string _shrq;
        private string _lcslid;

        /// <summary>
        /// 清单业务流水号
        /// </summary>
        public string Qdywshlsh
        {
            set { _qdywshlsh = value; }
            get { return _qdywshlsh; }
        }
        /// <summary>
        /// 审核结果
        /// </summary>
        public string Shyj
        {
            set { _shyj = value; }
            get { return _shyj; }
        }
        /// <summary>
        /// 审核说明
        /// </summary>
        public string Shyjsm
        {
            set { _shyjsm = value; }
            get { return _shyjsm; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string Shrq
        {
            set { _shrq = value; }
            get { return _shrq; }
        }
        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string Lcslid
        {
            set { _lcslid = value; }
            get { return _lcslid; }
        }
    }
}
