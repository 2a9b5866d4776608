/*
 * Holds one person's record as independent strings, each behind a read/write property that stores
 * and returns the value unchanged, with null until set. YSHQdywshRequestVO.UserList holds a single
 * instance of this type, not a list.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 人员基本信息VO
    /// </summary>
    public class PerformersVO
    {
        /// <summary>
        /// Nothing ties SwryDm to Swryxm, JgDm to Jgmc or GwDm to Gwmc; each value is set
        /// separately, so a caller that changes one must update its partner itself.
        /// </summary>
        private string _swryDm;
        private string _swryxm;
        private string _jgDm;
        private string _jgmc;
        private string _gwDm;
        private string _gwmc;
        private string _swrysfDm;
        /// <summary>
        /// Gwxh is a string here, as it is in YSHCxwsspjgResVO, so a value can be copied between
        /// the two types without conversion.
        /// </summary>
        private string _gwxh;

        public string SwryDm
        {
            set { _swryDm = value; }
            get { return _swryDm; }
        }
        public string Swryxm
        {
            set { _swryxm = value; }
            get { return _swryxm; }
        }
        public string JgDm
        {
            set { _jgDm = value; }
            get { return _jgDm; }
        }
        public string Jgmc
        {
            set { _jgmc = value; }
            get { return _jgmc; }
        }
        public string GwDm
        {
            set { _gwDm = value; }
            get { return _gwDm; }
        }
        public string Gwmc
        {
            set { _gwmc = value; }
            get { return _gwmc; }
        }
        public string SwrysfDm
        {
            set { _swrysfDm = value; }
            get { return _swrysfDm; }
        }
        public string Gwxh
        {
            set { _gwxh = value; }
            get { return _gwxh; }
        }

    }
}
