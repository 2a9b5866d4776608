/*
 * Describes one person to register as ten strings with no logic. When XmlSerializer writes an
 * instance as the root, the XmlRoot attribute names that element zrrxxList. ZrrjjdjRequest keeps a
 * list of these in ZrrxxGrid.
 */
using System;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrjjdj
{
    [XmlRoot("zrrxxList")]
    public class NaturalPersonInfo
    {
        /// <summary>
        /// Sfzjlx_dm and Gj_dm keep an underscore. The matching properties on NaturalPersonInfoItem
        /// (Sfzjlxdm, GjDm) lack it, so the names in the two classes don't line up.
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
        /// Kept as text; no date format is parsed or checked.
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

        private String _xb;

        /**
         * 性别
         */

        public String Xb
        {
            get { return _xb; }
            set { _xb = value; }
        }

        /// <summary>
        /// The last four fields reuse names from NaturalPersonResultItem, which adds Nsrsbh and
        /// Djxh on top of this field set.
        /// </summary>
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
