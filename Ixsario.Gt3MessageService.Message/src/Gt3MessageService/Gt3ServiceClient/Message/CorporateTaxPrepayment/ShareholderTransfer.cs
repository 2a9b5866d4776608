/*
 * Defines ShareholderTransferDetail, a row of four strings and two doubles, and
 * ShareholderTransferVo, which holds such rows in a list. ForeignInvesteeReportItem references the
 * wrapper through BgrsgwgqygfqkVo. The shape mirrors ShareholderChangeDetail and
 * ShareholderChangeVo, so the two are filled the same way.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    public class ShareholderTransferDetail
    {
        private string _bsggflx;
        /// <summary>
        /// Stored as raw text, so any format is up to whoever fills the row.
        /// </summary>
        private string _jyrq;
        private string _sgfs;
        /// <summary>
        /// Doubles default to 0 and can't be null, so an unset figure reads as 0.
        /// </summary>
        private double _sgqbgrzwgqycgfe;
        private double _sghbgrzwgqycgfe;
        //	明细序号
        private string _mxxh;

        public string Bsggflx
        {
            get { return this._bsggflx; }
            set { this._bsggflx = value; }
        }
        public string Jyrq
        {
            get { return this._jyrq; }
            set { this._jyrq = value; }
        }
        public string Sgfs
        {
            get { return this._sgfs; }
            set { this._sgfs = value; }
        }
        public double Sgqbgrzwgqycgfe
        {
            get { return this._sgqbgrzwgqycgfe; }
            set { this._sgqbgrzwgqycgfe = value; }
        }
        public double Sghbgrzwgqycgfe
        {
            get { return this._sghbgrzwgqycgfe; }
            set { this._sghbgrzwgqycgfe = value; }
        }
        /// <summary>明细序号</summary>
        public string Mxxh
        {
            get { return this._mxxh; }
            set { this._mxxh = value; }
        }




    }
}

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{

    public class ShareholderTransferVo
    {
        private List<ShareholderTransferDetail> _bgrsgwgqygfqkMxxx = new List<ShareholderTransferDetail>();

        public List<ShareholderTransferDetail> BgrsgwgqygfqkMxxx
        {
            // The list is created with the wrapper; setting null removes it, and later reads
            // return null.
            get { return _bgrsgwgqygfqkMxxx; }
            set { _bgrsgwgqygfqkMxxx = value; }
        }




    }
}
