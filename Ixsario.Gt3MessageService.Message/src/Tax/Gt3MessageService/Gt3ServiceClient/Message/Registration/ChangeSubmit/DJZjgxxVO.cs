/*
 * Holds eighteen string values for one record behind read-write properties that store and return
 * their backing fields unchanged, with no logic, validation or call order of its own.
 */
using System; 

namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Has no base type or interface in common with DJYsqywslxxbVO, even though six property names
    /// (Djxh, LrrDm, Lrrq, XgrDm, Xgrq, Sjgsdq) appear in both. Nothing here links those values, so
    /// any copying between the two classes has to be written by hand.
    /// </summary>
    public class DJZjgxxVO
    {
        /// <summary>
        /// All fields default to null, so a field that no caller sets reads back as null rather
        /// than as an empty string.
        /// </summary>
        private String _zjguuid;
        private String _djxh;
        private String _zjgnsrsbh;
        private String _zjgdjxh;
        private String _zjgmc;
        private String _zjgzcdz;
        private String _zjgzcdzyzbm;
        private String _yxqq;
        private String _zjgfddbrxm;
        private String _yxqz;
        private String _zjglxdh;
        private String _zjgjyfw;
        private String _lrrDm;
        private String _lrrq;
        private String _xgrDm;
        private String _xgrq;
        private String _sjgsdq;
        private String _yxbz;
        public String Zjguuid
        {
            get { return _zjguuid; }
            set { _zjguuid = value; }
        }
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        public String Zjgnsrsbh
        {
            get { return _zjgnsrsbh; }
            set { _zjgnsrsbh = value; }
        }
        public String Zjgdjxh
        {
            get { return _zjgdjxh; }
            set { _zjgdjxh = value; }
        }
        public String Zjgmc
        {
            get { return _zjgmc; }
            set { _zjgmc = value; }
        }
        public String Zjgzcdz
        {
            get { return _zjgzcdz; }
            set { _zjgzcdz = value; }
        }
        public String Zjgzcdzyzbm
        {
            get { return _zjgzcdzyzbm; }
            set { _zjgzcdzyzbm = value; }
        }
        /// <summary>
        /// Yxqq and Yxqz are independent strings, and no check compares them or requires one to be
        /// set when the other is.
        /// </summary>
        public String Yxqq
        {
            get { return _yxqq; }
            set { _yxqq = value; }
        }
        public String Zjgfddbrxm
        {
            get { return _zjgfddbrxm; }
            set { _zjgfddbrxm = value; }
        }
        public String Yxqz
        {
            get { return _yxqz; }
            set { _yxqz = value; }
        }
        public String Zjglxdh
        {
            get { return _zjglxdh; }
            set { _zjglxdh = value; }
        }
        public String Zjgjyfw
        {
            get { return _zjgjyfw; }
            set { _zjgjyfw = value; }
        }
        public String LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        public String Lrrq
        {
            get { return _lrrq; }
            set { _lrrq = value; }
        }
        public String XgrDm
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }
        public String Xgrq
        {
            get { return _xgrq; }
            set { _xgrq = value; }
        }
        public String Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }
        /// <summary>
        /// Yxbz is plain text like the rest, so any string can be stored, not just a fixed set of
        /// values, and interpreting it is left to callers.
        /// </summary>
        public String Yxbz
        {
            get { return _yxbz; }
            set { _yxbz = value; }
        }
    }
}
