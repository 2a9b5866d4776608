namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Branch record, shared by the query reply and the insert, update and delete lists of a
    /// submission.
    /// </summary>
    public class BranchInfo : object
    {
        #region = Field =
        /// <summary>
        /// 分支机构分店UUID
        /// </summary>
        private string _fzjgfduuid; 
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 分支机构或分店的登记序号
        /// </summary>
        private string _fzjghfddjxh;
        /// <summary>
        /// 分支机构或分店的税务登记号
        /// </summary>
        private string _fzjghfdnsrsbh;
        /// <summary>
        /// 分支机构或分店名称
        /// </summary>
        private string _fzjghfdmc;
        /// <summary>
        /// 有效期起
        /// </summary>
        private string _yxqq;
        /// <summary>
        /// 分支机构或分店地址
        /// </summary>
        private string _fzjghfddz;
        /// <summary>
        /// 有效期止
        /// </summary>
        private string _yxqz;
        /// <summary>
        /// 分支机构或分店联系电话
        /// </summary>
        private string _fzjghfdlxdh;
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
        #endregion

        #region = Properties =
        /// <summary>
        /// 分支机构分店UUID
        /// </summary>
        public string BranchUuid
        {
            // Own identifier of this branch row. It is separate from the two registration numbers
            // below.
            set { _fzjgfduuid = value; }
            get { return _fzjgfduuid; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public string RegistrationNo
        {
            // Registration number of the parent taxpayer, not of the branch.
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 分支机构或分店的登记序号
        /// </summary>
        public string BranchRegistrationNo
        {
            // The branch's own registration number. Do not mix it up with RegistrationNo.
            set { _fzjghfddjxh = value; }
            get { return _fzjghfddjxh; }
        }
        /// <summary>
        /// 分支机构或分店的税务登记号
        /// </summary>
        public string BranchTaxpayerId
        {
            set { _fzjghfdnsrsbh = value; }
            get { return _fzjghfdnsrsbh; }
        }
        /// <summary>
        /// 分支机构或分店名称
        /// </summary>
        public string BranchName
        {
            set { _fzjghfdmc = value; }
            get { return _fzjghfdmc; }
        }
        /// <summary>
        /// 有效期起
        /// </summary>
        public string ValidFrom
        {
            // Validity dates are strings. Their order and format are not checked.
            set { _yxqq = value; }
            get { return _yxqq; }
        }
        /// <summary>
        /// 分支机构或分店地址
        /// </summary>
        public string BranchAddress
        {
            set { _fzjghfddz = value; }
            get { return _fzjghfddz; }
        }
        /// <summary>
        /// 有效期止
        /// </summary>
        public string ValidTo
        {
            set { _yxqz = value; }
            get { return _yxqz; }
        }
        /// <summary>
        /// 分支机构或分店联系电话
        /// </summary>
        public string BranchPhone
        {
            set { _fzjghfdlxdh = value; }
            get { return _fzjghfdlxdh; }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string RegistrarCode
        {
            // Audit fields are passed through unchanged.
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
        #endregion
    }
}
