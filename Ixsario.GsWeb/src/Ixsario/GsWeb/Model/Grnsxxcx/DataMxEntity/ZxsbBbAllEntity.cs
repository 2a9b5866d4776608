/*
 * Groups one B-form return: the tax period bounds as strings, plus a list of ZxnssbBbEntity rows
 * and a list of ZxnssbBbMxEntity rows.
 */
using System.Collections.Generic;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    public class ZxsbBbAllEntity
    {
        private string skssqq;
        public string TaxPeriodEnd;
        /// <summary>
        /// Both lists start empty, so callers can Add at once; a setter can replace either list,
        /// null included.
        /// </summary>
        private List<ZxnssbBbEntity> mxList = new List<ZxnssbBbEntity>();
        private List<ZxnssbBbMxEntity> hzList = new List<ZxnssbBbMxEntity>();

        public string Skssqq
        {
            get { return skssqq; }
            set { skssqq = value; }
        }

        /// <summary>
        /// Reads and writes the public field TaxPeriodEnd, so both names reach the same value.
        /// </summary>
        public string Skssqz
        {
            get { return TaxPeriodEnd; }
            set { TaxPeriodEnd = value; }
        }

        public List<ZxnssbBbEntity> MxList
        {
            get { return mxList; }
            set { mxList = value; }
        }

        public List<ZxnssbBbMxEntity> HzList
        {
            get { return hzList; }
            set { hzList = value; }
        }
    }
}
