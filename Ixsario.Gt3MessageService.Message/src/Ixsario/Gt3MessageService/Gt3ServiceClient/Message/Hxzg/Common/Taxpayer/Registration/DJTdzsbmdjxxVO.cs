namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    /// <summary>
    /// 登记信息
    /// </summary>
    public class DJTdzsbmdjxxVO
    {
        /// <summary>
        /// 编码UUID
        /// </summary>
        private string _tdzsbmuuid;
        /// <summary>
        /// 编码UUID
        /// </summary>
        public string Tdzsbmuuid
        {
            // This class has no change notification, so views bound to it are not told when a
            // value is set.
            get { return _tdzsbmuuid; }
            // Any string, including null, is stored as given.
            set { _tdzsbmuuid = value; }

        }
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            // This is kept independent of the Djxh on the registration record; nothing links the
            // two objects.
            get { return _djxh; }
            set { _djxh = value; }

        }
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        private string _swjgDm;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string SwjgDm
        {
            get { return _swjgDm; }
            set { _swjgDm = value; }

        }
        /// <summary>
        /// 编号
        /// </summary>
        private string _tdzsbhlxjh;
        /// <summary>
        /// 编号
        /// </summary>
        public string Tdzsbhlxjh
        {
            get { return _tdzsbhlxjh; }
            set { _tdzsbhlxjh = value; }

        }
        /// <summary>
        /// 登记人代码
        /// </summary>
        private string _djrDm;
        /// <summary>
        /// 登记人代码
        /// </summary>
        public string DjrDm
        {
            get { return _djrDm; }
            set { _djrDm = value; }

        }
        /// <summary>
        /// 有效期起
        /// </summary>
        private string _yxqq;
        /// <summary>
        /// 有效期起
        /// </summary>
        public string Yxqq
        {
            // The validity dates are plain strings with no format or order check between start and
            // end.
            get { return _yxqq; }
            set { _yxqq = value; }

        }
        /// <summary>
        /// 有效期止
        /// </summary>
        private string _yxqz;
        /// <summary>
        /// 有效期止
        /// </summary>
        public string Yxqz
        {
            // The end date is not compared with Yxqq.
            get { return _yxqz; }
            set { _yxqz = value; }

        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }

        }
        /// <summary>
        /// 录入日期
        /// </summary>
        private string _lrrq;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string Lrrq
        {
            get { return _lrrq; }
            set { _lrrq = value; }

        }
        /// <summary>
        /// 修改人代码
        /// </summary>
        private string _xgrDm;
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string XgrDm
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }

        }
        /// <summary>
        /// 修改日期
        /// </summary>
        private string _xgrq;
        /// <summary>
        /// 修改日期
        /// </summary>
        public string Xgrq
        {
            get { return _xgrq; }
            set { _xgrq = value; }

        }
        /// <summary>
        /// 实际归属地区
        /// </summary>
        private string _sjgsdq;
        /// <summary>
        /// 实际归属地区
        /// </summary>
        public string Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }

        }
    }
}
