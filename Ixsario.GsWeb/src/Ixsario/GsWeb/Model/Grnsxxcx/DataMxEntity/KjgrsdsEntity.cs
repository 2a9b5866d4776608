/*
 * View-model row for one withholding record in a taxpayer information query: identity and
 * withholding agent details, income period, income and deduction amounts, tax figures and remarks.
 * It derives from MvvmLight's ViewModelBase, but only Xh raises PropertyChanged, so a bound view
 * is not notified when other properties change. Two setters transform their input: Sdqjq also
 * fills the Sdqj text, and Sl stores the rate scaled by 100.
 */
using System;
using GalaSoft.MvvmLight;
using System.Globalization;

namespace Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity
{
    public class KjgrsdsEntity : ViewModelBase
    {
        private long xh;
        /// <summary>
        /// 序号
        /// </summary>
        public long Xh
        {
            get { return xh; }
            // The only setter that raises PropertyChanged, so a sequence number assigned after
            // binding reaches the view.
            set { xh = value; RaisePropertyChanged("Xh"); }
        }

        private string sbuuid;
        /// <summary>
        /// 申报UUID
        /// </summary>
        public string Sbuuid
        {
            get { return sbuuid; }
            set { sbuuid = value; }
        }

        private string sdxmdm;
        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string Sdxmdm
        {
            get { return sdxmdm; }
            set { sdxmdm = value; }
        }

        private string sdxmmc;
        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string Sdxmmc
        {
            get { return sdxmmc; }
            set { sdxmmc = value; }
        }

        private string sdqj;
        /// <summary>
        /// 所得期间
        /// </summary>
        public string Sdqj
        {
            // Also written by the Sdqjq setter. Setting Sdqj directly replaces that text until
            // Sdqjq is set again.
            get { return sdqj; }
            set { sdqj = value; }
        }

        /// <summary>
        /// Until assigned, sdqjq holds DateTime.MinValue and Sdqj stays null, because only the
        /// property setter fills the text.
        /// </summary>
        private DateTime sdqjq;
        /// <summary>
        /// 所得期间起
        /// </summary>
        public DateTime Sdqjq
        {
            get { return sdqjq; }
            // Fills the display text before storing the date, formatted as four-digit year, hyphen
            // and two-digit month with the invariant culture, so day and time are dropped
            // regardless of the user's locale.
            set { Sdqj = value.ToString("yyyy-MM", DateTimeFormatInfo.InvariantInfo); sdqjq = value; }
        }

        private DateTime sdqjz;
        /// <summary>
        /// 所得期间止
        /// </summary>
        public DateTime Sdqjz
        {
            get { return sdqjz; }
            // No text is derived from the end date; only Sdqjq feeds Sdqj.
            set { sdqjz = value; }
        }

        private decimal sre;
        /// <summary>
        /// 收入额
        /// </summary>
        public decimal Sre
        {
            get { return sre; }
            // Amount setters store the value unchanged, with no range or sign checks, so negative
            // or zero amounts are kept as given.
            set { sre = value; }
        }

        private decimal mssd;
        /// <summary>
        /// 免税收入额
        /// </summary>
        public decimal Mssd
        {
            get { return mssd; }
            set { mssd = value; }
        }

        private decimal jbylbxf;
        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public decimal Jbylbxf
        {
            get { return jbylbxf; }
            set { jbylbxf = value; }
        }

        private decimal jbyilbxf;
        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public decimal Jbyilbxf
        {
            get { return jbyilbxf; }
            set { jbyilbxf = value; }
        }

        private decimal sybxf;
        /// <summary>
        /// 失业保险费
        /// </summary>
        public decimal Sybxf
        {
            get { return sybxf; }
            set { sybxf = value; }
        }

        private decimal zfgjj;
        /// <summary>
        /// 住房公积金
        /// </summary>
        public decimal Zfgjj
        {
            get { return zfgjj; }
            set { zfgjj = value; }
        }

        private decimal cczj;
        /// <summary>
        /// 财产转让
        /// </summary>
        public decimal Cczj
        {
            get { return cczj; }
            set { cczj = value; }
        }

        private decimal kcsf;
        /// <summary>
        /// 捐赠
        /// </summary>
        public decimal Kcsf
        {
            get { return kcsf; }
            set { kcsf = value; }
        }

        private decimal qt;
        /// <summary>
        /// 其他可扣除项目
        /// </summary>
        public decimal Qt
        {
            get { return qt; }
            set { qt = value; }
        }

        private decimal hj;
        /// <summary>
        /// 合计
        /// </summary>
        public decimal Hj
        {
            get { return hj; }
            // Stored as given; nothing in this type sums the deduction fields to produce it.
            set { hj = value; }
        }

        private decimal jcfy;
        /// <summary>
        /// 减除费用
        /// </summary>
        public decimal Jcfy
        {
            get { return jcfy; }
            set { jcfy = value; }
        }

        private decimal jze;
        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public decimal Jze
        {
            get { return jze; }
            set { jze = value; }
        }

        private decimal ynssde;
        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public decimal Ynssde
        {
            get { return ynssde; }
            set { ynssde = value; }
        }

        private decimal sl;
        /// <summary>
        /// 税率
        /// </summary>
        public decimal Sl
        {
            get { return sl; }
            // Stores the incoming rate multiplied by 100, so the getter returns a percentage:
            // setting 0.2 reads back as 20. Copying Sl into another entity's Sl scales it again,
            // giving 2000.
            set { sl = value * 100; }
        }

        private decimal sskcs;
        /// <summary>
        /// 速算扣除数
        /// </summary>
        public decimal Sskcs
        {
            get { return sskcs; }
            set { sskcs = value; }
        }

        private decimal ynse;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public decimal Ynse
        {
            get { return ynse; }
            // Ynse is taken as given; this type does not compute it from Ynssde, Sl and Sskcs.
            set { ynse = value; }
        }

        private decimal jmse;
        /// <summary>
        /// 减免税额
        /// </summary>
        public decimal Jmse
        {
            get { return jmse; }
            set { jmse = value; }
        }

        private decimal ykjse;
        /// <summary>
        /// 已扣缴税额
        /// </summary>
        public decimal Ykjse
        {
            get { return ykjse; }
            set { ykjse = value; }
        }

        private decimal yikjse;
        /// <summary>
        /// 应扣缴税额
        /// </summary>
        public decimal Yikjse
        {
            get { return yikjse; }
            set { yikjse = value; }
        }

        private decimal ybtse;
        /// <summary>
        /// 应补退税额
        /// </summary>
        public decimal Ybtse
        {
            get { return ybtse; }
            // Stored as given; not derived here from Ynse, Jmse or Ykjse.
            set { ybtse = value; }
        }

        private string bz;
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz
        {
            get { return bz; }
            set { bz = value; }
        }

        private string xm;
        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm
        {
            get { return xm; }
            set { xm = value; }
        }

        private string sfzjlxmc;
        /// <summary>
        /// 身份证件类型名称
        /// </summary>
        public string Sfzjlxmc
        {
            get { return sfzjlxmc; }
            set { sfzjlxmc = value; }
        }

        private string sfzjhm;
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Sfzjhm
        {
            // Identity fields are free text with no format or length checks.
            get { return sfzjhm; }
            set { sfzjhm = value; }
        }

        private string gjmc;
        /// <summary>
        /// 国家名称
        /// </summary>
        public string Gjmc
        {
            get { return gjmc; }
            set { gjmc = value; }
        }

        private string nsrsbh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }

        private string kjywrmc;
        /// <summary>
        /// 扣缴义务人名称
        /// </summary>
        public string Kjywrmc
        {
            get { return kjywrmc; }
            set { kjywrmc = value; }
        }

        private string kjywrbm;
        /// <summary>
        /// 扣缴义务人识别码
        /// </summary>
        public string Kjywrbm
        {
            get { return kjywrbm; }
            // Like the other agent fields, stored as plain text with no change notification.
            set { kjywrbm = value; }
        }
    }
}
