/*
 * Holds header values for the restricted-share return as strings only, with no parsing or checks.
 * Every field starts null and changes only through its setter.
 */
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    public class RestrictedShareReturnHead
    {

        /// <summary>
        /// Nsrsbh and Djxh are independent strings; nothing links or validates them.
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
        /// Kept as text, so any format is accepted, and nothing checks its order against Skssqz.
        /// </summary>
        private String _skssqq;

        /**
         * 税款所属期起
         */

        public String Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        private String _skssqz;

        /**
         * 税款所属期止
         */

        public String Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        /// <summary>
        /// Plain text as well; the class does not fill it with the current date.
        /// </summary>
        private String _tbrq1;

        /**
         * 填表日期
         */

        public String Tbrq1
        {
            get { return _tbrq1; }
            set { _tbrq1 = value; }
        }

        private String _jbrxm;

        /**
         * 经办人姓名
         */

        public String Jbrxm
        {
            get { return _jbrxm; }
            set { _jbrxm = value; }
        }

        private String _slrxm;

        /**
         * 受理人姓名
         */

        public String Slrxm
        {
            get { return _slrxm; }
            set { _slrxm = value; }
        }

        /// <summary>
        /// SlrDm and Slrxm are separate strings; nothing keeps them consistent.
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


        private String _slrq;

        /**
         * 受理日期
         */

        public String Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }

        private String _slswjgmc;

        /**
         * 受理税务机关名称
         */

        public String Slswjgmc
        {
            get { return _slswjgmc; }
            set { _slswjgmc = value; }
        }

        /// <summary>
        /// Independent of Slswjgmc; either one can be set without the other.
        /// </summary>
        private String _slswjgDm;

        /**
         * 受理税务机关代码
         */

        public String SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }
    }
}
