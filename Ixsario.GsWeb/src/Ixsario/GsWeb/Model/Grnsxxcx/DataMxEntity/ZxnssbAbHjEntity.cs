using JALBEZA.Util;



namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// Totals row for form A. It is a plain class with no change notification, so bound views show
    /// only the values present when they bind.
    /// </summary>
    public class ZxnssbAbHjEntity
    {
        #region 字段
        private decimal sre;//收入额
        private decimal ynssde;//应纳税所得额
        private decimal ynse;//应纳税额
        private decimal jmse;//减免税额
        private decimal ybtse;//应补退税额
        #endregion

        #region 属性
        /// <summary>
        /// 收入额
        /// </summary>
        public decimal Sre { set { sre = value; } get { return sre; } }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Ynssde { set { ynssde = value; } get { return ynssde; } }

        /// <summary>
        /// 应纳税额
        /// </summary>
        public decimal Ynse { set { ynse = value; } get { return ynse; } }

        /// <summary>
        /// 减免税额
        /// </summary>
        public decimal Jmse { set { jmse = value; } get { return jmse; } }

        /// <summary>
        /// 应补退税额
        /// </summary>
        public decimal Ybtse { set { ybtse = value; } get { return ybtse; } }

        #endregion

    }
}
