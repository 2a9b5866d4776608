/*
 * Public serializable row for a position status, carrying the same four string fields as
 * dm_gs_zwqk but written as properties over explicit private backing fields.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// 职务情况
    /// </summary>
    [Serializable]
    public class dm_xg_zwqk
    {
        /// <summary>
        /// Each backing field is read and written only through its own property's plain getter and
        /// setter, with no validation or change notification.
        /// </summary>
        private string _xybz;
        /// <summary>
        /// 写标志
        /// </summary>
        public string xybz
        {
            get { return _xybz; }
            set { _xybz = value; }
        }
        private string _yxbz;
        /// <summary>
        /// 有效标志
        /// </summary>
        public string yxbz
        {
            get { return _yxbz; }
            set { _yxbz = value; }
        }
        private string _zwqkmc;
        /// <summary>
        /// 职务情况名称
        /// </summary>
        public string zwqkmc
        {
            get { return _zwqkmc; }
            set { _zwqkmc = value; }
        }

        private string _zwqk_dm;
        /// <summary>
        /// 职务情况代码
        /// </summary>
        public string zwqk_dm
        {
            get { return _zwqk_dm; }
            set { _zwqk_dm = value; }
        }
    }
}
