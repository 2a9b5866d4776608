/*
 * Describes one declaration record row: a selection flag, sequence number, voucher number and
 * type, declaration date, total payable tax and enterer code. The class has no access modifier, so
 * it is internal to its assembly.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Sbxxzf
{
    #region XmlIdentity

    class DeclarationStatusItem
    {
        #region properties

        /// <summary>
        /// Defaults to false, so a new row starts unselected.
        /// </summary>
        private bool _xz;

        public bool Selected
        {
            get { return _xz; }
            set { _xz = value; }
        }
        private string _xh;

        public string SequenceNumber
        {
            get { return _xh; }
            set { _xh = value; }
        }
        private string _yzpzxh;

        public string VoucherNumber
        {
            get { return _yzpzxh; }
            set { _yzpzxh = value; }
        }
        private string _yzpzzlDm;

        public string VoucherTypeCode
        {
            get { return _yzpzzlDm; }
            set { _yzpzzlDm = value; }
        }
        /// <summary>
        /// The date is kept as a string; no format is parsed or checked.
        /// </summary>
        private string _sbrq1;

        public string DeclarationDate
        {
            get { return _sbrq1; }
            set { _sbrq1 = value; }
        }
        /// <summary>
        /// Defaults to 0.0 until assigned.
        /// </summary>
        private double _ybtsehj;

        public double TotalPayableTax
        {
            get { return _ybtsehj; }
            set { _ybtsehj = value; }
        }
        private string _lrrDm;

        public string EntererCode
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        #endregion
    }

    #endregion
}
