/*
 * Holds one row of HXZGZS10025Response.YzxxGrid: a string number, a double amount, two further
 * strings and a nested SzmxGrid of szmxGridlb lines. SzmxGrid starts as an empty list, so a row
 * with no details still returns a list. Nothing here checks that Sjse equals the sum of the detail
 * Ybtse values.
 */
using System;
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_10025
{
    public class yzxxGridlb
    {
        private string _dzsphm;
        private double _sjse;
        private string _kkfhmc;
        private string _kkfhDm;
        private List<szmxGridlb> _szmxGrid = new List<szmxGridlb>();

        /// <summary>
        /// 电子税票号码
        /// </summary>
        public String Dzsphm
        {
            get { return _dzsphm; }
            set { _dzsphm = value; }
        }
        /// <summary>
        /// 实缴税额
        /// </summary>
        public double Sjse
        {
            get { return _sjse; }
            set { _sjse = value; }
        }

        public String Kkfhmc
        {
            get { return _kkfhmc; }
            set { _kkfhmc = value; }
        }

        public String KkfhDm
        {
            get { return _kkfhDm; }
            set { _kkfhDm = value; }
        }

        /// <summary>
        /// 税种明细
        /// </summary>
        public List<szmxGridlb> SzmxGrid
        {
            get { return _szmxGrid; }
            set { _szmxGrid = value; }
        }

    }
}
