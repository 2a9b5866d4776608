using System;
using JALBEZA.Util;


namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    /// <summary>
    /// 自然人纳税（合伙企业投资者个人所得税纳税）申报表(B表)
    /// </summary>
    public class ZxnssbBbEntity : GalaSoft.MvvmLight.ViewModelBase
    {
        #region 字段
        /// <summary>
        /// The fields hold form B values with no rounding and no change notification, so they must
        /// be filled before binding.
        /// </summary>
        private DateTime skssqq;
        private DateTime skssqz;
        private string zgswjgdm;//主管税务机关代码
        private string gjdqdm;//国籍地区代码
        private string sdly;//所得来源
        private string sdxmdm;//所得项目代码
        private decimal sre;//收入额
        private decimal jbylbx;//基本养老保险费
        private decimal jbyilbx;//基本医疗保险费
        private decimal sybxf;//失业保险费
        private decimal zfgjj;//住房公积金
        private decimal ccyz;//财产原值
        private decimal yxkcdsf;//允许扣减的税费
        private decimal qt;//其它
        private decimal hj;//合计
        private decimal jcfy;//减除费用
        private decimal jze;//准予扣除的捐赠额
        private decimal ynssde;//应纳税所得额
        private decimal gzxjyynssde;//个体工商户的歌谣税所得总额
        private decimal sl;//税率
        private decimal sskcs;//速算扣除数
        private decimal ynse;//应纳税额

        private string xm;
        private string sfzjlxmc;
        private string sfzjhm;
        private string gjmc;
        #endregion

        #region 属性
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public DateTime Skssqq
        {
            set { skssqq = value; }
            get { return skssqq; }
        }
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public DateTime Skssqz
        {
            set { skssqz = value; }
            get { return skssqz; }
        }
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string Zgswjgdm { set { zgswjgdm = value; } get { return zgswjgdm; } }

        /// <summary>
        /// 国籍（地区）代码
        /// </summary>
        public string Gjdqdm { set { gjdqdm = value; } get { return gjdqdm; } }

        /// <summary>
        /// 所得来源
        /// </summary>
        public string Sdly { set { sdly = value; } get { return sdly; } }

        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string Sdxmdm { set { sdxmdm = value; } get { return sdxmdm; } }

        /// <summary>
        /// 收入额
        /// </summary>
        public decimal Sre { set { sre = value; } get { return sre; } }

        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public decimal PensionInsurance { set { jbylbx = value; } get { return jbylbx; } }

        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public decimal MedicalInsurance { set { jbyilbx = value; } get { return jbyilbx; } }

        /// <summary>
        /// 失业保险费
        /// </summary>
        public decimal Sybxf { set { sybxf = value; } get { return sybxf; } }

        /// <summary>
        /// 住房公积金
        /// </summary>
        public decimal Zfgjj { set { zfgjj = value; } get { return zfgjj; } }

        /// <summary>
        /// 财产原值
        /// </summary>
        public decimal Ccyz { set { ccyz = value; } get { return ccyz; } }

        /// <summary>
        /// 允许扣减的税费
        /// </summary>
        public decimal Yxkcdsf { set { yxkcdsf = value; } get { return yxkcdsf; } }

        /// <summary>
        /// 其它
        /// </summary>
        public decimal Qt { set { qt = value; } get { return qt; } }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal Hj { set { hj = value; } get { return hj; } }

        /// <summary>
        /// 减除费用
        /// </summary>
        public decimal Jcfy { set { jcfy = value; } get { return jcfy; } }

        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public decimal Jze { set { jze = value; } get { return jze; } }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Ynssde { set { ynssde = value; } get { return ynssde; } }

        /// <summary>
        /// 个体户投资者个人所得税应纳税额
        /// </summary>
        public decimal SalaryPayableTaxableAmount { set { gzxjyynssde = value; } get { return gzxjyynssde; } }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Sl { set { sl = value*100; } get { return sl; } }

        /// <summary>
        /// 速算扣除数
        /// </summary>
        public decimal Sskcs { set { sskcs = value; } get { return sskcs; } }

        /// <summary>
        /// 应纳税额
        /// </summary>
        public decimal Ynse { set { ynse = value; } get { return ynse; } }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm { set { xm = value; } get { return xm; } }

        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string Sfzjlxmc { set { sfzjlxmc = value; } get { return sfzjlxmc; } }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm { set { sfzjhm = value; } get { return sfzjhm; } }

        /// <summary>
        /// 国籍名称
        /// </summary>
        public string Gjmc { set { gjmc = value; } get { return gjmc; } }
        #endregion
    }
}
