/*
 * Holds the acceptance details of a surtax return as five strings with plain get/set properties,
 * each null until assigned; SurtaxReturn carries one instance through FjsslxxFormVO, which its
 * XmlElement attribute names "fjsslxxForm".
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms
{
    public class SurtaxAcceptanceForm
    {
        private String _dlr;
        private String _dlrsfzh;
        private String _slr;
        private String _slrq;
        private String _slswjg;

        public String Dlr
        {
            get
            {
                return _dlr;
            }
            set
            {
                _dlr = value;
            }
        }

        public String Dlrsfzh
        {
            get
            {
                return _dlrsfzh;
            }
            set
            {
                _dlrsfzh = value;
            }
        }

        public String Slr
        {
            get
            {
                return _slr;
            }
            set
            {
                _slr = value;
            }
        }

        /// <summary>
        /// Kept as a string; no format is parsed or checked, so any text passes through unchanged.
        /// </summary>
        public String Slrq
        {
            get
            {
                return _slrq;
            }
            set
            {
                _slrq = value;
            }
        }

        public String Slswjg
        {
            get
            {
                return _slswjg;
            }
            set
            {
                _slswjg = value;
            }
        }

    }
}
