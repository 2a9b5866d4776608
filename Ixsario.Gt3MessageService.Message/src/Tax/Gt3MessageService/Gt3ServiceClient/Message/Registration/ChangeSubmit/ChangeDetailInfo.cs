namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// One changed item in a submission, holding its before and after content as free text.
    /// </summary>
    public class ChangeDetailInfo : object
    {
        #region = Field =
        /// <summary>
        /// 变更登记明细UUID
        /// </summary>
        private string _bgdjmxuuid; 
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 流程序列ID
        /// </summary>
        private string _lcslid;
        /// <summary>
        /// 变更项目代码
        /// </summary>
        private string _bgxmDm;
        /// <summary>
        /// 变更前内容
        /// </summary>
        private string _bgqnr;
        /// <summary>
        /// 变更后内容
        /// </summary>
        private string _bghnr;
        /// <summary>
        /// 批准机关名称
        /// </summary>
        private string _pzjgmc;
        /// <summary>
        /// 批准文件
        /// </summary>
        private string _pzwj;
        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm;
        /// <summary>
        /// 录入日期
        /// </summary>
        private string _lrrq;
        /// <summary>
        /// 修改人代码
        /// </summary>
        private string _xgrDm;
        /// <summary>
        /// 修改日期
        /// </summary>
        private string _xgrq;
        /// <summary>
        /// 数据归属地区
        /// </summary>
        private string _sjgsdq;
        /// <summary>
        /// 关联UUID
        /// </summary>
        private string _gluuid;
        #endregion

        #region = Properties =
        /// <summary>
        /// 变更登记明细UUID
        /// </summary>
        public string ChangeDetailUuid
        {
            // Identifies this change detail row.
            set { _bgdjmxuuid = value; }
            get { return _bgdjmxuuid; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 流程序列ID
        /// </summary>
        public string Lcslid
        {
            set { _lcslid = value; }
            get { return _lcslid; }
        }
        /// <summary>
        /// 变更项目代码
        /// </summary>
        public string ChangeItemCode
        {
            // Code for the field being changed. It decides how the two content strings are read.
            set { _bgxmDm = value; }
            get { return _bgxmDm; }
        }
        /// <summary>
        /// 变更前内容
        /// </summary>
        public string BeforeChangeContent
        {
            // Both contents are unvalidated strings. Either one may be null, for example when a
            // value is first added.
            set { _bgqnr = value; }
            get { return _bgqnr; }
        }
        /// <summary>
        /// 变更后内容
        /// </summary>
        public string AfterChangeContent
        {
            set { _bghnr = value; }
            get { return _bghnr; }
        }
        /// <summary>
        /// 批准机关名称
        /// </summary>
        public string ApprovalAgencyName
        {
            set { _pzjgmc = value; }
            get { return _pzjgmc; }
        }
        /// <summary>
        /// 批准文件
        /// </summary>
        public string ApprovalDocument
        {
            set { _pzwj = value; }
            get { return _pzwj; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string RegistrarCode
        {
            set { _lrrDm = value; }
            get { return _lrrDm; }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        public string RegistrationDate
        {
            set { _lrrq = value; }
            get { return _lrrq; }
        }
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string ModifierCode
        {
            set { _xgrDm = value; }
            get { return _xgrDm; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModificationDate
        {
            set { _xgrq = value; }
            get { return _xgrq; }
        }
        /// <summary>
        /// 数据归属地区
        /// </summary>
        public string DataRegion
        {
            set { _sjgsdq = value; }
            get { return _sjgsdq; }
        }
        /// <summary>
        /// 关联UUID
        /// </summary>
        public string RelatedUuid
        {
            // Link to a related record's UUID. This class does not check that the UUID exists.
            set { _gluuid = value; }
            get { return _gluuid; }
        }
        #endregion
    }
}
