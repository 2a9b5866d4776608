/*
 * Defines a shareholder detail row and the list wrapper that holds such rows.
 * ForeignInvesteeReportItem holds one wrapper through CywgqyTengqGdxx, and the wrapper's
 * CywgqyTenGdxx list holds the rows. Each row is a set of text properties plus one numeric value,
 * all plain get/set storage with no validation.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    /// <summary>
    /// One row holds seven strings and one double, with the sequence number Mxxh among the strings.
    /// </summary>
    public class ForeignInvesteeShareholderDetail
    {
        private string _cggdzwmc;
        //	对方纳税人名称（外文）
        private string _cggdwwmc;
        private string _jzdhcldzw;
        private string _jzdhcldww;
        private string _cglx;
        /// <summary>
        /// Cgbl defaults to 0 and can't be null, so an unfilled row and a row with a true 0 look
        /// the same.
        /// </summary>
        private double _cgbl;
        //	取得现持股权的时间
        private string _qyfeqsrq;
        //	明细序号
        private string _mxxh;

        public string Cggdzwmc
        {
            get { return this._cggdzwmc; }
            set { this._cggdzwmc = value; }
        }
        /// <summary>
        /// 对方纳税人名称（外文）
        /// </summary>
        public string Cggdwwmc
        {
            get { return this._cggdwwmc; }
            set { this._cggdwwmc = value; }
        }
        public string Jzdhcldzw
        {
            get { return this._jzdhcldzw; }
            set { this._jzdhcldzw = value; }
        }
        public string Jzdhcldww
        {
            get { return this._jzdhcldww; }
            set { this._jzdhcldww = value; }
        }
        public string Cglx
        {
            get { return this._cglx; }
            set { this._cglx = value; }
        }
        public double Cgbl
        {
            get { return this._cgbl; }
            set { this._cgbl = value; }
        }
        /// <summary>
        /// 取得现持股权的时间
        /// </summary>
        public string Qyfeqsrq
        {
            get { return this._qyfeqsrq; }
            set { this._qyfeqsrq = value; }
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

    /// <summary>
    /// Only wraps the row list, and an empty list is ready at construction.
    /// </summary>
    public class ForeignInvesteeShareholderList
    {
        //体现股东情况
        private List<ForeignInvesteeShareholderDetail> _cywgqyTenGdxx = new List<ForeignInvesteeShareholderDetail>();

        /// <summary>体现股东情况</summary>
        public List<ForeignInvesteeShareholderDetail> CywgqyTenGdxx
        {
            // Assigning null here replaces the empty default, after which reads return null.
            get { return _cywgqyTenGdxx; }
            set { _cywgqyTenGdxx = value; }
        }




    }
}
