/*
 * Holds a flat set of twenty-six string values for one record, each behind a read-write property
 * that stores and returns its backing field unchanged. No method reads or combines the values, so
 * callers fill the object through the setters in any order and read it back through the getters.
 * There is no required call sequence and no state beyond the instance's own fields.
 */
using System; 

namespace Tax.Gt3MessageService.Gt3ServiceClient.Message.Registration.ChangeSubmit
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, and Equals and GetHashCode are not
    /// overridden, so two instances holding identical values still compare unequal by reference.
    /// </summary>
    public class DJYsqywslxxbVO
    {
        /// <summary>
        /// Every field starts as null and changes only through its setter, so a value that is never
        /// assigned reads back as null, not as an empty string.
        /// </summary>
        private String _uuid;
        private String _djxh;
        private String _slswsxDm;
        private String _lcslid;
        private String _slrDm;
        private String _slrq;
        private String _slswjgDm;
        private String _slyj;
        private String _hzrq;
        private String _hzrDm;
        private String _hzswjgDm;
        private String _xgslrqly;
        private String _jbr;
        private String _fzr;
        private String _sqr;
        private String _bsrxm;
        private String _sqrq;
        private String _sqly;
        private String _lrrDm;
        private String _lrrq;
        private String _xgrDm;
        private String _xgrq;
        private String _sjgsdq;
        private String _bgrq1;
        private String _lxdh;
        private String _swjgfzr;

        /// <summary>
        /// Like every property below, the setter accepts any string, including null, empty or
        /// whitespace, with no trimming, format or length check, and the getter returns it exactly
        /// as stored.
        /// </summary>
        public String Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        public String SlswsxDm
        {
            get { return _slswsxDm; }
            set { _slswsxDm = value; }
        }
        public String Lcslid
        {
            get { return _lcslid; }
            set { _lcslid = value; }
        }
        public String SlrDm
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }
        public String Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }
        public String SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }
        public String Slyj
        {
            get { return _slyj; }
            set { _slyj = value; }
        }
        public String Hzrq
        {
            get { return _hzrq; }
            set { _hzrq = value; }
        }
        public String HzrDm
        {
            get { return _hzrDm; }
            set { _hzrDm = value; }
        }
        public String HzswjgDm
        {
            get { return _hzswjgDm; }
            set { _hzswjgDm = value; }
        }
        public String Xgslrqly
        {
            get { return _xgslrqly; }
            set { _xgslrqly = value; }
        }
        public String Jbr
        {
            get { return _jbr; }
            set { _jbr = value; }
        }
        public String Fzr
        {
            get { return _fzr; }
            set { _fzr = value; }
        }
        public String Sqr
        {
            get { return _sqr; }
            set { _sqr = value; }
        }
        public String Bsrxm
        {
            get { return _bsrxm; }
            set { _bsrxm = value; }
        }
        public String Sqrq
        {
            get { return _sqrq; }
            set { _sqrq = value; }
        }
        public String Sqly
        {
            get { return _sqly; }
            set { _sqly = value; }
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
        /// Every value, whatever it holds, is kept as text, and nothing here parses or converts it,
        /// so any format rules must be enforced by the code that sets it.
        /// </summary>
        public String Bgrq1
        {
            get { return _bgrq1; }
            set { _bgrq1 = value; }
        }
        public String Lxdh
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }
        /// <summary>
        /// Instances are mutable and unsynchronized, so sharing one across threads while it is
        /// being filled needs outside locking.
        /// </summary>
        public String Swjgfzr
        {
            get { return _swjgfzr; }
            set { _swjgfzr = value; }
        }
    }
}
