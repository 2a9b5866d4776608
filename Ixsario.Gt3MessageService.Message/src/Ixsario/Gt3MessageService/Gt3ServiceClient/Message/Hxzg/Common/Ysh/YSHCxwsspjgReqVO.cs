/*
 * Carries the query values for one request as strings, each held in a private field and exposed
 * through a read/write property that checks nothing. The class requires none of them, so which
 * values must be present and how they combine is settled by whatever code consumes the object.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 查询文书审批结果请求VO
    /// </summary>
    public class YSHCxwsspjgReqVO
    {
        private string _djxh;
        private string _nsrsbh;
        private string _slswsxdm;
        private string _lcswsxdm;
        /// <summary>
        /// Sqrqq and Sqrqz are separate strings with no parsing or ordering check, so a start value
        /// later than the end value is stored as given.
        /// </summary>
        private string _sqrqq;
        private string _sqrqz;
        /// <summary>
        /// Qdywshlsh and Lcslid also appear as strings in YSHCxysxxResVO and YSHCxwsspjgResVO, so a
        /// value taken from one of those responses can be assigned here directly.
        /// </summary>
        private string _qdywshlsh;
        private string _lcslid;

        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            set { _nsrsbh = value; }
            get { return _nsrsbh; }
        }
        /// <summary>
        /// 受理事项代码
        /// </summary>
        public string Slswsxdm
        {
            set { _slswsxdm = value; }
            get { return _slswsxdm; }
        }
        /// <summary>
        /// 流程事项代码
        /// </summary>
        public string Lcswsxdm
        {
            set { _lcswsxdm = value; }
            get { return _lcswsxdm; }
        }
        /// <summary>
        /// 申请日期起
        /// </summary>
        public string Sqrqq
        {
            set { _sqrqq = value; }
            get { return _sqrqq; }
        }
        /// <summary>
        /// 申请日期止
        /// </summary>
        public string Sqrqz
        {
            set { _sqrqz = value; }
            get { return _sqrqz; }
        }
        /// <summary>
        /// 请求单业务流水号
        /// </summary>
        public string Qdywshlsh
        {
            set { _qdywshlsh = value; }
            get { return _qdywshlsh; }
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
