/*
 * Holds one person entry from the registration reply. It has the same ten strings as
 * NaturalPersonInfo plus Nsrsbh and Djxh, all starting null. ZrrjjdjResponse keeps a list of
 * these, filled only when the reply code equals success.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj
{
    /// <summary>
    /// Unlike NaturalPersonInfo, this class has no XmlRoot attribute, so XmlSerializer would use
    /// the class name for a root element.
    /// </summary>
    public class NaturalPersonResultItem
    {
        /// <summary>
        /// Nsrsbh and Djxh are the only fields NaturalPersonInfo lacks.
        /// </summary>
        private String _nsrsbh;

        /**
         * 纳税人识别号
         */

        public String Nsrsbh
        {
            get { return _nsrsbh; }
            set { _nsrsbh = value; }
        }

        private String _djxh;

        /**
         * 登记序号
         */

        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }

        /// <summary>
        /// Same name, underscore included, as in NaturalPersonInfo, so values can be copied across
        /// field by field.
        /// </summary>
        private String _sfzjlx_dm;

        /**
         * 身份证件类型代码
         */

        public String Sfzjlx_dm
        {
            get { return _sfzjlx_dm; }
            set { _sfzjlx_dm = value; }
        }

        private String _sfzjhm;

        /**
         * 身份证件号码
         */

        public String Sfzjhm
        {
            get { return _sfzjhm; }
            set { _sfzjhm = value; }
        }

        private String _xm;

        /**
         * 姓名
         */

        public String Xm
        {
            get { return _xm; }
            set { _xm = value; }
        }

        private String _gj_dm;

        /**
         * 国籍代码
         */

        public String Gj_dm
        {
            get { return _gj_dm; }
            set { _gj_dm = value; }
        }

        /// <summary>
        /// Text, not a DateTime, so whatever string arrives is kept as is.
        /// </summary>
        private String _csrq;

        /**
         * 出生日期
         */

        public String Csrq
        {
            get { return _csrq; }
            set { _csrq = value; }
        }

        /// <summary>
        /// No set of allowed values is enforced; any string is stored.
        /// </summary>
        private String _xb;

        /**
         * 性别
         */

        public String Xb
        {
            get { return _xb; }
            set { _xb = value; }
        }

        private String _slrDm;

        /**
         * 受理人代码
         */

        public String SlrDm
        {
            get { return _slrDm; }
            set { _slrDm = value; }
        }

        private String _slswjgDm;

        /**
         * 受理税务机关代码
         */

        public String SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }

        private String _slswsxDm;

        /**
         * 受理税务事项代码
         */

        public String SlswsxDm
        {
            get { return _slswsxDm; }
            set { _slswsxDm = value; }
        }

        private String _lyqdDm;

        /**
         * 来源渠道代码
         */

        public String LyqdDm
        {
            get { return _lyqdDm; }
            set { _lyqdDm = value; }
        }
    }
}
