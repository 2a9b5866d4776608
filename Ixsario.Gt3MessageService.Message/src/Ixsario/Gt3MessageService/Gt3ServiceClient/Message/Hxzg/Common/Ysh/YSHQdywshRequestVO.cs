namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    ///  清单业务Request数据结构
    ///1	 SWJG_DM	M(20)	启动验税一方的税务机关代码
    ///2	 DJXH	M(17)	登记序号
    ///3	 LCSWSXDM	M(18)	发起请求方的事项代码
    ///4	 SLSWSXDM	M(18)	请求方的受理事项代码
    ///5	 DZBZDSZLDM	M(18)	验税目的代码，取值和流程平台的标准例子“代征业务受理扫描资料目录” 一致:
    ///4101US001:申请文书（登报遗失声明材料，外出经营报告表，发票挂失声明材料，验税申请书，合并、分立税务机关变更表，防伪税控领购表）
    ///5900TS001:受理凭证
    ///6	 XTBM	M(4)	触发验税处理任务的系统的标识:
    ///DJXT: 税务机关登记系统
    ///FPGL :发票管理系统
    ///4	 XZQHDM	M(12)	纳税人的行政区划代码	
    ///7	 NSRMC	O(80)	纳税人名称
    ///5	 NSRSBH	M(20)	纳税人识别号
    ///9	 REQUEST	M(1500)	采用UTF-8编码，放经过Base64编码后的数据
    ///10	PROC_START_ORG_ID	O(30)	如果是有部门的人员触发的请求，那么就应当传入该处理环节或节点的发送部门代码。
    ///11	USER_LIST	O(10)	人员信息
    ///12	PROC_START_PERFORMER	O(30)	流程发起人的ID,为感知平台设计
    ///13	IS_START_TO_SECOND	O(1)	感知平台用 。1-有第二次验税
    ///14  LCSLID	O(50)	流程实例ID。【发票, 于调用验税时传入, 用于兼容发票系统严格按照发票平台验税设计时的要求】
    /// </summary>
    public class YSHQdywshRequestVO
    {

        /// <summary>
        /// The property for SWJG_DM is named QxswjgDm, so its name differs from the field name in
        /// the layout table above.
        /// </summary>
        private string _qxswjgDm;
        private string _djxh;
        private string _lcswsxDm;
        private string _slswsxDm;
        private string _dzbzdszlDm;
        private string _xtbm;
        private string _xzqhDm;
        private string _nsrmc;
        private string _nsrsbh;
        /// <summary>
        /// Request must hold Base64 text of UTF-8 bytes, with a maximum of 1500 characters
        /// according to the layout; nothing here encodes or checks its length.
        /// </summary>
        private string _request;
        private string _procStartOrgID;
        /// <summary>
        /// UserList holds one PerformersVO, not a collection, even though its name suggests a list.
        /// </summary>
        private PerformersVO _userList;
        private string _procStartPerformer;
        /// <summary>
        /// IsStartToSecond is a string flag where "1" means a second check follows, and any other
        /// value is passed through unchanged.
        /// </summary>
        private string _isStartToSecond;
        private string _lcslid;

        /// <summary>
        /// 启动验税一方的税务机关代码
        /// </summary>
        public string QxswjgDm
        {
            set { _qxswjgDm = value; }
            get { return _qxswjgDm; }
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
        /// 发起请求方的事项代码
        /// </summary>
        public string LcswsxDm
        {
            set { _lcswsxDm = value; }
            get { return _lcswsxDm; }
        }
        /// <summary>
        /// 请求方的受理事项代码
        /// </summary>
        public string SlswsxDm
        {
            set { _slswsxDm = value; }
            get { return _slswsxDm; }
        }
        /// <summary>
        ///  验税目的代码，取值和流程平台的标准例子“代征业务受理扫描资料目录” 一致:
        /// 4101US001:申请文书（登报遗失声明材料，外出经营报告表，发票挂失声明材料，验税申请书，合并、分立税务机关变更表，防伪税控领购表）
        /// 5900TS001:受理凭证
        /// </summary>
        public string DzbzdszlDm
        {
            set { _dzbzdszlDm = value; }
            get { return _dzbzdszlDm; }
        }
        /// <summary>
        /// 触发验税处理任务的系统的标识:
        /// DJXT: 税务机关登记系统
        /// FPGL :发票管理系统
        /// </summary>
        public string Xtbm
        {
            set { _xtbm = value; }
            get { return _xtbm; }
        }
        /// <summary>
        /// 纳税人的行政区划代码
        /// </summary>
        public string XzqhDm
        {
            set { _xzqhDm = value; }
            get { return _xzqhDm; }
        }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string Nsrmc
        {
            set { _nsrmc = value; }
            get { return _nsrmc; }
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
        /// 采用UTF-8编码，放经过Base64编码后的数据
        /// </summary>
        public string Request
        {
            set { _request = value; }
            get { return _request; }
        }
        /// <summary>
        /// 处理环节或节点的发送部门代码
        /// </summary>
        public string ProcStartOrgID
        {
            set { _procStartOrgID = value; }
            get { return _procStartOrgID; }
        }
        /// <summary>
        /// 人员信息
        /// </summary>
        public PerformersVO UserList
        {
            set { _userList = value; }
            get { return _userList; }
        }
        /// <summary>
        /// 流程发起人的ID,为感知平台设计
        /// </summary>
        public string ProcStartPerformer
        {
            set { _procStartPerformer = value; }
            get { return _procStartPerformer; }
        }
        /// <summary>
        /// 感知平台用 。1-有第二次验税
        /// </summary>
        public string IsStartToSecond
        {
            set { _isStartToSecond = value; }
            get { return _isStartToSecond; }
        }
        /// <summary>
        /// 【发票, 于调用验税时传入, 用于兼容发票系统严格按照发票平台验税设计时的要求】
        ///流程实例ID
        /// </summary>
        public string Lcslid
        {
            set { _lcslid = value; }
            get { return _lcslid; }
        }
    }
}
