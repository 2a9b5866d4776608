/*
 * Holds one editable detail row of the self-declaration A form as bindable properties. Each setter
 * stores the value and raises PropertyChanged under a hard-coded name string, on every assignment,
 * even when the value is unchanged. The class computes nothing itself: totals, taxable income, tax
 * and balance fields keep whatever the caller last assigned, so any recalculation has to be done
 * outside and written back through these setters. Amounts are double, so they carry binary
 * floating-point error unless the caller rounds them.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using Ixsario.GsWeb.Model.Codes;

namespace Ixsario.GsWeb.Model.ZxnssbAb
{
    /// <summary>
    /// 自行纳税申报表（A表）界面明细行；提交时转为 IncomeTaxSelfDeclarationDetail
    /// </summary>
    public class SelfDeclarationDetail : ViewModelBase
    {
        /// <summary>
        /// Index is a row marker separate from Xh; only the value 1 has a meaning given in the
        /// summary below, and nothing here keeps Index unique across rows.
        /// </summary>
        private int _index;
        /// <summary>
        /// 行标识（1 为首行，其按钮为增加）
        /// </summary>
        public int Index { get { return _index; } set { _index = value; RaisePropertyChanged("Index"); } }
        /// <summary>
        /// Display sequence number; nothing in this class renumbers rows when one is added or
        /// removed.
        /// </summary>
        private int _xh;
        /// <summary>
        /// 序号
        /// </summary>
        public int Xh { get { return _xh; } set { _xh = value; RaisePropertyChanged("Xh"); } }
        /// <summary>
        /// The code and its name (ZxsbqxMc) are independent fields; setting one never updates the
        /// other, so callers must set both together.
        /// </summary>
        private string _zxsbqxDm;
        /// <summary>
        /// 自行申报情形代码
        /// </summary>
        public string ZxsbqxDm { get { return _zxsbqxDm; } set { _zxsbqxDm = value; RaisePropertyChanged("ZxsbqxDm"); } }
        private string _zxsbqxMc;
        /// <summary>
        /// 自行申报情形名称
        /// </summary>
        public string ZxsbqxMc { get { return _zxsbqxMc; } set { _zxsbqxMc = value; RaisePropertyChanged("ZxsbqxMc"); } }
        private string _kjywrmc;
        /// <summary>
        /// 任职受雇单位名称
        /// </summary>
        public string Kjywrmc { get { return _kjywrmc; } set { _kjywrmc = value; RaisePropertyChanged("Kjywrmc"); } }
        /// <summary>
        /// Kept alongside Kjywrmc with no check that the identification number belongs to that unit
        /// name.
        /// </summary>
        private string _kjywrsbh;
        /// <summary>
        /// 任职受雇单位纳税人识别号
        /// </summary>
        public string Kjywrsbh { get { return _kjywrsbh; } set { _kjywrsbh = value; RaisePropertyChanged("Kjywrsbh"); } }
        /// <summary>
        /// Only a flag for binding; the read-only behaviour depends on a view binding to it, and
        /// nothing here blocks writes to Kjywrmc.
        /// </summary>
        private bool _rzdwmcIsReadOnly;
        /// <summary>
        /// 任职受雇单位名称是否只读
        /// </summary>
        public bool RzdwmcIsReadOnly { get { return _rzdwmcIsReadOnly; } set { _rzdwmcIsReadOnly = value; RaisePropertyChanged("RzdwmcIsReadOnly"); } }
        /// <summary>
        /// DateTime fields start at DateTime.MinValue until assigned, and there is no check that
        /// Sdqq is not after Sdqz.
        /// </summary>
        private DateTime _sdqq;
        /// <summary>
        /// 所得期间起
        /// </summary>
        public DateTime Sdqq { get { return _sdqq; } set { _sdqq = value; RaisePropertyChanged("Sdqq"); } }
        private DateTime _sdqz;
        /// <summary>
        /// 所得期间止
        /// </summary>
        public DateTime Sdqz { get { return _sdqz; } set { _sdqz = value; RaisePropertyChanged("Sdqz"); } }
        private string _grsdssdxmMc;
        /// <summary>
        /// 所得项目名称
        /// </summary>
        public string GrsdssdxmMc { get { return _grsdssdxmMc; } set { _grsdssdxmMc = value; RaisePropertyChanged("GrsdssdxmMc"); } }
        /// <summary>
        /// Pairs with GrsdssdxmMc in the same way as the case code and name: each must be set
        /// separately.
        /// </summary>
        private string _sdxmDm;
        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string SdxmDm { get { return _sdxmDm; } set { _sdxmDm = value; RaisePropertyChanged("SdxmDm"); } }
        private double _sre;
        /// <summary>
        /// 收入额
        /// </summary>
        public double Sre { get { return _sre; } set { _sre = value; RaisePropertyChanged("Sre"); } }
        private double _mssdje;
        /// <summary>
        /// 免税所得
        /// </summary>
        public double Mssdje { get { return _mssdje; } set { _mssdje = value; RaisePropertyChanged("Mssdje"); } }
        private double _ylbxje;
        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public double Ylbxje { get { return _ylbxje; } set { _ylbxje = value; RaisePropertyChanged("Ylbxje"); } }
        private double _yilbxje;
        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public double Yilbxje { get { return _yilbxje; } set { _yilbxje = value; RaisePropertyChanged("Yilbxje"); } }
        private double _sybx;
        /// <summary>
        /// 失业保险费
        /// </summary>
        public double Sybx { get { return _sybx; } set { _sybx = value; RaisePropertyChanged("Sybx"); } }
        private double _zfgjj;
        /// <summary>
        /// 住房公积金
        /// </summary>
        public double Zfgjj { get { return _zfgjj; } set { _zfgjj = value; RaisePropertyChanged("Zfgjj"); } }
        private double _ccyz;
        /// <summary>
        /// 财产原值
        /// </summary>
        public double Ccyz { get { return _ccyz; } set { _ccyz = value; RaisePropertyChanged("Ccyz"); } }
        private double _yxkcse;
        /// <summary>
        /// 允许扣除的税费
        /// </summary>
        public double Yxkcse { get { return _yxkcse; } set { _yxkcse = value; RaisePropertyChanged("Yxkcse"); } }
        private double _qtkce;
        /// <summary>
        /// 其他
        /// </summary>
        public double Qtkce { get { return _qtkce; } set { _qtkce = value; RaisePropertyChanged("Qtkce"); } }
        /// <summary>
        /// Nothing here sums Ylbxje through Qtkce into this field; it holds whatever value the
        /// caller assigns.
        /// </summary>
        private double _sqkcxmHj;
        /// <summary>
        /// 税前扣除项目合计
        /// </summary>
        public double SqkcxmHj { get { return _sqkcxmHj; } set { _sqkcxmHj = value; RaisePropertyChanged("SqkcxmHj"); } }
        private double _jcfy;
        /// <summary>
        /// 减除费用
        /// </summary>
        public double Jcfy { get { return _jcfy; } set { _jcfy = value; RaisePropertyChanged("Jcfy"); } }
        private double _zykcjze;
        /// <summary>
        /// 准予扣除的捐赠额
        /// </summary>
        public double Zykcjze { get { return _zykcjze; } set { _zykcjze = value; RaisePropertyChanged("Zykcjze"); } }
        /// <summary>
        /// Stored as given; if the deduction fields change, this value goes stale until the caller
        /// recomputes and reassigns it.
        /// </summary>
        private double _ynssde;
        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public double Ynssde { get { return _ynssde; } set { _ynssde = value; RaisePropertyChanged("Ynssde"); } }
        /// <summary>
        /// Nothing in this class ties Sl1 or Sskcs to the entries of SdxmslList, so whoever picks
        /// an entry must set both.
        /// </summary>
        private double _sl1;
        /// <summary>
        /// 税率
        /// </summary>
        public double Sl1 { get { return _sl1; } set { _sl1 = value; RaisePropertyChanged("Sl1"); } }
        /// <summary>
        /// Starts as an empty collection, so it is non-null until someone assigns null; adding
        /// items raises collection events, while replacing the whole collection raises the
        /// SdxmslList property change instead.
        /// </summary>
        private ObservableCollection<TaxPreferenceItem> _sdxmslList = new ObservableCollection<TaxPreferenceItem>();
        /// <summary>
        /// 所得项目对应的税率及速算扣除数
        /// </summary>
        public ObservableCollection<TaxPreferenceItem> SdxmslList { get { return _sdxmslList; } set { _sdxmslList = value; RaisePropertyChanged("SdxmslList"); } }
        private string _zspmMc;
        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string ZspmMc { get { return _zspmMc; } set { _zspmMc = value; RaisePropertyChanged("ZspmMc"); } }
        /// <summary>
        /// Kept independently of ZspmMc; the two are not linked by this class.
        /// </summary>
        private string _zszmDm;
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string ZszmDm { get { return _zszmDm; } set { _zszmDm = value; RaisePropertyChanged("ZszmDm"); } }
        private double _sskcs;
        /// <summary>
        /// 速算扣除数
        /// </summary>
        public double Sskcs { get { return _sskcs; } set { _sskcs = value; RaisePropertyChanged("Sskcs"); } }
        /// <summary>
        /// Holds the tax as last assigned; no rate or quick deduction is applied here.
        /// </summary>
        private double _ynse;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse { get { return _ynse; } set { _ynse = value; RaisePropertyChanged("Ynse"); } }
        private double _yjse;
        /// <summary>
        /// 已缴（扣）税额
        /// </summary>
        public double Yjse { get { return _yjse; } set { _yjse = value; RaisePropertyChanged("Yjse"); } }
        private double _jmse;
        /// <summary>
        /// 减免税额
        /// </summary>
        public double Jmse { get { return _jmse; } set { _jmse = value; RaisePropertyChanged("Jmse"); } }
        /// <summary>
        /// May hold a negative value for a refund; no sign rule is enforced by this class.
        /// </summary>
        private double _ybtse;
        /// <summary>
        /// 应补（退）税额
        /// </summary>
        public double Ybtse { get { return _ybtse; } set { _ybtse = value; RaisePropertyChanged("Ybtse"); } }
    }
}
