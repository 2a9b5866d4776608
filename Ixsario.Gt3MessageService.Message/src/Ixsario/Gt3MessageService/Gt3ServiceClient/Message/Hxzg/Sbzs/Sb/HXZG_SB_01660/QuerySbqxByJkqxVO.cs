/*
 * Holds the query values for HXZGSB01660Request, which creates one instance with each request. All
 * 13 properties are strings over private fields, with no defaults, checks or conversion. Each one
 * starts as null, and the request carries exactly the text the caller assigned.
 */
using System.Xml.Serialization;


namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01660
{
    /// <summary>
    /// 查询申报期限、缴款期限
    /// </summary>
    public class QuerySbqxByJkqxVO
    {
        /// <summary>
        /// Swjgdm and the other code fields are plain text; this class does no lookup or validation
        /// against a list of allowed codes.
        /// </summary>
        private string _swjgdm;

        public string Swjgdm
        {
            get { return _swjgdm;}
            set { _swjgdm = value;}
        }

        private string _sbqxdm;

        public string Sbqxdm
        {
            get { return _sbqxdm;}
            set { _sbqxdm = value;}
        }

        private string _jkqxdm;

        public string Jkqxdm
        {
            get { return _jkqxdm;}
            set { _jkqxdm = value;}
        }

        /// <summary>
        /// Skssqq and Skssqz are separate strings, and the class neither checks their format nor
        /// relates one to the other.
        /// </summary>
        private string _skssqq;

        public string Skssqq
        {
            get { return _skssqq;}
            set { _skssqq = value;}
        }

        private string _skssqz;

        public string Skssqz
        {
            get { return _skssqz;}
            set { _skssqz = value;}
        }

        private string _zsxmdm;

        public string Zsxmdm
        {
            get { return _zsxmdm;}
            set { _zsxmdm = value;}
        }

        private string _zspmdm;

        public string Zspmdm
        {
            get { return _zspmdm;}
            set { _zspmdm = value;}
        }

        /// <summary>
        /// Sbrq and Tbrq are also plain strings, so any format the caller chooses is kept
        /// unchanged.
        /// </summary>
        private string _sbrq;

        public string Sbrq
        {
            get { return _sbrq;}
            set { _sbrq = value;}
        }

        private string _tbrq;

        public string Tbrq
        {
            get { return _tbrq;}
            set { _tbrq = value;}
        }

        /// <summary>
        /// Hsbj is typed as a string, so any text, including empty, is accepted.
        /// </summary>
        private string _hsbj;

        public string Hsbj
        {
            get { return _hsbj;}
            set { _hsbj = value;}
        }

        private string _zclxlb;

        public string Zclxlb
        {
            get { return _zclxlb;}
            set { _zclxlb = value;}
        }

        private string _yzpzzldm;

        public string Yzpzzldm
        {
            get { return _yzpzzldm;}
            set { _yzpzzldm = value;}
        }

        /// <summary>
        /// A new instance leaves this and the other twelve properties null until they are set.
        /// </summary>
        private string _nsqxdm;

        public string Nsqxdm
        {
            get { return _nsqxdm;}
            set { _nsqxdm = value;}
        }

    }

}
