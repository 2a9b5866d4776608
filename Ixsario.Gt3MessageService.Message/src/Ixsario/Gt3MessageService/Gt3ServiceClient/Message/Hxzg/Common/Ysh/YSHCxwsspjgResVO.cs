/*
 * Holds one result record as strings, each behind a read/write property that stores and returns
 * the value unchanged. The values it shares with YSHCxwsspjgReqVO (Lcslid, Djxh, Nsrsbh, Slswsxdm,
 * Lcswsxdm) have the same names and string type, so a result can be matched back to its request
 * one value at a time.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 查询文书审批结果响应VO
    /// </summary>
    public class YSHCxwsspjgResVO
    {
        private string _lcslid;
        private string _djxh;
        private string _nsrsbh;
        private string _slswsxdm;
        private string _lcswsxdm;
        /// <summary>
        /// The time and date values here (Lcfqsj, Dqgwjssj, Sprq) are plain strings. Nothing parses
        /// or validates them, so comparing them depends on the format the sender used.
        /// </summary>
        private string _lcfqsj;
        /// <summary>
        /// Spjg is a free string, and this class defines no set of allowed values, so callers must
        /// test it against the codes they expect.
        /// </summary>
        private string _spjg;
        private string _spyjxx;
        private string _gwxh;
        private string _dqgwjssj;
        /// <summary>
        /// Dqgwblsx is a string even though its comment describes an order, so sorting by it
        /// compares characters: "10" sorts before "9".
        /// </summary>
        private string _dqgwblsx;
        /// <summary>
        /// Sxdqzt and Sxblzt are two separate status strings; setting one never updates the other.
        /// </summary>
        private string _sxdqzt;
        private string _sxblzt;
        private string _sprq;
        private string _spswjg;

        /// <summary>
        /// 流程实例ID
        /// </summary>
        public string Lcslid
        {
            set { _lcslid = value; }
            get { return _lcslid; }
        }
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
        /// 流程发起时间
        /// </summary>
        public string Lcfqsj
        {
            set { _lcfqsj = value; }
            get { return _lcfqsj; }
        }
        /// <summary>
        /// 审批结果
        /// </summary>
        public string Spjg
        {
            set { _spjg = value; }
            get { return _spjg; }
        }
        /// <summary>
        /// 审批意见摘要
        /// </summary>
        public string Spyjxx
        {
            set { _spyjxx = value; }
            get { return _spyjxx; }
        }
        /// <summary>
        /// 工号
        /// </summary>
        public string Gwxh
        {
            set { _gwxh = value; }
            get { return _gwxh; }
        }
        /// <summary>
        /// 当前工位结束时间
        /// </summary>
        public string Dqgwjssj
        {
            set { _dqgwjssj = value; }
            get { return _dqgwjssj; }
        }
        /// <summary>
        /// 当前工位办理顺序
        /// </summary>
        public string Dqgwblsx
        {
            set { _dqgwblsx = value; }
            get { return _dqgwblsx; }
        }
        /// <summary>
        /// 事项当前状态
        /// </summary>
        public string Sxdqzt
        {
            set { _sxdqzt = value; }
            get { return _sxdqzt; }
        }
        /// <summary>
        /// 事项办理状态
        /// </summary>
        public string Sxblzt
        {
            set { _sxblzt = value; }
            get { return _sxblzt; }
        }
        /// <summary>
        /// 审批日期
        /// </summary>
        public string Sprq
        {
            set { _sprq = value; }
            get { return _sprq; }
        }


        /// <summary>
        /// 审批税务机关
        /// </summary>
        public string Spswjg
        {
            set { _spswjg = value; }
            get { return _spswjg; }
        }
    }
}
