/*
 * Holds the taxpayer information for a surtax return as twelve string fields with plain get/set
 * properties, and SurtaxReturn places one instance under the XML element named "fjsnsrxxForm". No
 * value is parsed, trimmed or validated, and each property reads null until it is assigned.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms
{
    public class SurtaxTaxpayerInfoForm
    {
        private String _sbsxDm1;
        private String _sbrq1;
        private String _nsrsbh;
        private String _nsrmc;
        private String _skssqq;
        private String _skssqz;
        private String _djlx;
        private String _djzclxDm;
        private String _sfzjlx;
        private String _zjhm;
        private String _hyDm;
        private String _lxfs;

        /// <summary>
        /// Only the first two properties carry the suffix 1; they list the setter before the
        /// getter, which makes no difference to how they behave.
        /// </summary>
        public String SbsxDm1
        {
            set { _sbsxDm1 = value; }
            get { return _sbsxDm1; }
        }
        public String Sbrq1
        {
            set { _sbrq1 = value; }
            get { return _sbrq1; }
        }

        public String Nsrsbh
        {
            get
            {
                return _nsrsbh;
            }
            set
            {
                _nsrsbh = value;
            }
        }

        public String Nsrmc
        {
            get
            {
                return _nsrmc;
            }
            set
            {
                _nsrmc = value;
            }
        }

        /// <summary>
        /// Skssqq and Skssqz are two independent strings; nothing here checks that they form an
        /// ordered pair or share a format.
        /// </summary>
        public String Skssqq
        {
            get
            {
                return _skssqq;
            }
            set
            {
                _skssqq = value;
            }
        }

        public String Skssqz
        {
            get
            {
                return _skssqz;
            }
            set
            {
                _skssqz = value;
            }
        }

        public String Djlx
        {
            get
            {
                return _djlx;
            }
            set
            {
                _djlx = value;
            }
        }

        public String DjzclxDm
        {
            get
            {
                return _djzclxDm;
            }
            set
            {
                _djzclxDm = value;
            }
        }

        /// <summary>
        /// Has the same name as EmployeeRecord.Sfzjlx, but the two classes share no type, so a
        /// value has to be copied between them by hand.
        /// </summary>
        public String Sfzjlx
        {
            get
            {
                return _sfzjlx;
            }
            set
            {
                _sfzjlx = value;
            }
        }

        public String Zjhm
        {
            get
            {
                return _zjhm;
            }
            set
            {
                _zjhm = value;
            }
        }

        public String HyDm
        {
            get
            {
                return _hyDm;
            }
            set
            {
                _hyDm = value;
            }
        }

        /// <summary>
        /// Free text; its length and characters are not limited here.
        /// </summary>
        public String Lxfs
        {
            get
            {
                return _lxfs;
            }
            set
            {
                _lxfs = value;
            }
        }


    }
}
