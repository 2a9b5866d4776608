namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeQuery
{
    /// <summary>
    /// Approval agency record from the change query. Every field, dates included, is a string, so
    /// no date format or range is checked here.
    /// </summary>
    public class ApprovalAgencyInfo : object
    {
        #region = Field =
        /// <summary>
        /// PZJGUUID
        /// </summary>
        private string _pzjguuid; 
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 流程序列ID
        /// </summary>
        private string _lcslid;
        /// <summary>
        /// 批准受理机关类型代码
        /// </summary>
        private string _pzsljglxDm;
        /// <summary>
        /// 批准受理机关代码
        /// </summary>
        private string _pzsljgDm;
        /// <summary>
        /// 批准受理机关名称
        /// </summary>
        private string _pzsljgmc;
        /// <summary>
        /// 批准证明或文件号
        /// </summary>
        private string _pzzmhwjh;
        /// <summary>
        /// 证照类型代码
        /// </summary>
        private string _zzlxDm;
        /// <summary>
        /// 证照号码
        /// </summary>
        private string _zzhm;
        /// <summary>
        /// 开业受理日期
        /// </summary>
        private string _kyslrq;
        /// <summary>
        /// 生产经营期限起
        /// </summary>
        private string _scjyqxq;
        /// <summary>
        /// 生产经营期限至
        /// </summary>
        private string _scjyqxz;
        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm;
        /// <summary>
        /// 录入日期
        /// </summary>
        private string _lrrq;
        /// <summary>
        /// 修改人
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
        #endregion

        #region = Properties =
        /// <summary>
        /// PZJGUUID
        /// </summary>
        public string ApprovalAgencyUuid
        {
            // Identifies this agency record. Carry it into a change submission's
            // ApprovalAgencyUuid to point at this same record.
            set { _pzjguuid = value; }
            get { return _pzjguuid; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            // Registration number of the owning taxpayer. It should match the enclosing record's
            // RegistrationNo.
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
        /// 批准受理机关类型代码
        /// </summary>
        public string ApprovalAgencyTypeCode
        {
            // Same type-code meaning as the submission's ApprovalAgencyTypeCode.
            set { _pzsljglxDm = value; }
            get { return _pzsljglxDm; }
        }
        /// <summary>
        /// 批准受理机关代码
        /// </summary>
        public string ApprovalAgencyCode
        {
            set { _pzsljgDm = value; }
            get { return _pzsljgDm; }
        }
        /// <summary>
        /// 批准受理机关名称
        /// </summary>
        public string ApprovalAgencyName
        {
            set { _pzsljgmc = value; }
            get { return _pzsljgmc; }
        }
        /// <summary>
        /// 批准证明或文件号
        /// </summary>
        public string ApprovalDocumentNo
        {
            set { _pzzmhwjh = value; }
            get { return _pzzmhwjh; }
        }
        /// <summary>
        /// 证照类型代码
        /// </summary>
        public string CertificateTypeCode
        {
            set { _zzlxDm = value; }
            get { return _zzlxDm; }
        }
        /// <summary>
        /// 证照号码
        /// </summary>
        public string CertificateNo
        {
            set { _zzhm = value; }
            get { return _zzhm; }
        }
        /// <summary>
        /// 开业受理日期
        /// </summary>
        public string IssueDate
        {
            // Kept as the text that was received. Compare dates only after parsing, because string
            // order matches date order only for one fixed format.
            set { _kyslrq = value; }
            get { return _kyslrq; }
        }
        /// <summary>
        /// 生产经营期限起
        /// </summary>
        public string ValidFrom
        {
            // Start and end of the operating period. Nothing here checks that ValidFrom comes
            // before ValidTo, or that either one is present.
            set { _scjyqxq = value; }
            get { return _scjyqxq; }
        }
        /// <summary>
        /// 生产经营期限至
        /// </summary>
        public string ValidTo
        {
            set { _scjyqxz = value; }
            get { return _scjyqxz; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string RegistrarCode
        {
            // Entry and last-change audit fields, passed through unchanged in both directions.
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
        /// 修改人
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
        #endregion
    }
}
