/*
 * Holds the totals row of the self-declaration A form as bindable properties, one per summed
 * column plus a rate chosen for the totals row. Each setter stores the value and raises
 * PropertyChanged under a hard-coded name, even when the value is unchanged. Nothing here adds up
 * detail rows: the caller must recompute and assign every total whenever a detail row changes, or
 * the displayed totals drift from the rows.
 */
using GalaSoft.MvvmLight;

namespace Ixsario.GsWeb.Model.ZxnssbAb
{
    /// <summary>
    /// 自行纳税申报表（A表）界面合计栏；提交时转为 IncomeTaxSelfDeclarationTotals
    /// </summary>
    public class SelfDeclarationTotals : ViewModelBase
    {
        private double _sreHj;
        /// <summary>
        /// 收入额合计
        /// </summary>
        public double SreHj { get { return _sreHj; } set { _sreHj = value; RaisePropertyChanged("SreHj"); } }
        /// <summary>
        /// Unlike the other totals, this field and its property carry no Hj suffix; bindings must
        /// use the name Mssdje as raised below.
        /// </summary>
        private double _mssdje;
        /// <summary>
        /// 免税所得合计
        /// </summary>
        public double Mssdje { get { return _mssdje; } set { _mssdje = value; RaisePropertyChanged("Mssdje"); } }
        private double _jbyobxHj;
        /// <summary>
        /// 基本养老保险费合计
        /// </summary>
        public double JbyobxHj { get { return _jbyobxHj; } set { _jbyobxHj = value; RaisePropertyChanged("JbyobxHj"); } }
        private double _jbyhbxHj;
        /// <summary>
        /// 基本医疗保险费合计
        /// </summary>
        public double JbyhbxHj { get { return _jbyhbxHj; } set { _jbyhbxHj = value; RaisePropertyChanged("JbyhbxHj"); } }
        private double _sybxHj;
        /// <summary>
        /// 失业保险费合计
        /// </summary>
        public double SybxHj { get { return _sybxHj; } set { _sybxHj = value; RaisePropertyChanged("SybxHj"); } }
        private double _zfgjjHj;
        /// <summary>
        /// 住房公积金合计
        /// </summary>
        public double ZfgjjHj { get { return _zfgjjHj; } set { _zfgjjHj = value; RaisePropertyChanged("ZfgjjHj"); } }
        private double _ccyzHj;
        /// <summary>
        /// 财产原值合计
        /// </summary>
        public double CcyzHj { get { return _ccyzHj; } set { _ccyzHj = value; RaisePropertyChanged("CcyzHj"); } }
        private double _yxkcseHj;
        /// <summary>
        /// 允许扣除的税费合计
        /// </summary>
        public double YxkcseHj { get { return _yxkcseHj; } set { _yxkcseHj = value; RaisePropertyChanged("YxkcseHj"); } }
        private double _qtHj;
        /// <summary>
        /// 其他合计
        /// </summary>
        public double QtHj { get { return _qtHj; } set { _qtHj = value; RaisePropertyChanged("QtHj"); } }
        /// <summary>
        /// Assigned directly, not derived from the insurance, fund, original value, tax and other
        /// totals above.
        /// </summary>
        private double _sqkcxmHj;
        /// <summary>
        /// 税前扣除项目合计
        /// </summary>
        public double SqkcxmHj { get { return _sqkcxmHj; } set { _sqkcxmHj = value; RaisePropertyChanged("SqkcxmHj"); } }
        private double _jcfyHj;
        /// <summary>
        /// 减除费用合计
        /// </summary>
        public double JcfyHj { get { return _jcfyHj; } set { _jcfyHj = value; RaisePropertyChanged("JcfyHj"); } }
        private double _zykcjzeHj;
        /// <summary>
        /// 准予扣除的捐赠额合计
        /// </summary>
        public double ZykcjzeHj { get { return _zykcjzeHj; } set { _zykcjzeHj = value; RaisePropertyChanged("ZykcjzeHj"); } }
        private double _ynssdeHj;
        /// <summary>
        /// 应纳税所得额合计
        /// </summary>
        public double YnssdeHj { get { return _ynssdeHj; } set { _ynssdeHj = value; RaisePropertyChanged("YnssdeHj"); } }
        /// <summary>
        /// A selected rate rather than a sum; it is the only non-total value in this class.
        /// </summary>
        private double _slHj;
        /// <summary>
        /// 税率（合计栏选择）
        /// </summary>
        public double SlHj { get { return _slHj; } set { _slHj = value; RaisePropertyChanged("SlHj"); } }
        /// <summary>
        /// Like the other totals, only assigned from outside; this class does not relate it to
        /// SlHj.
        /// </summary>
        private double _sskcsHj;
        /// <summary>
        /// 速算扣除数合计
        /// </summary>
        public double SskcsHj { get { return _sskcsHj; } set { _sskcsHj = value; RaisePropertyChanged("SskcsHj"); } }
        private double _ynseHj;
        /// <summary>
        /// 应纳税额合计
        /// </summary>
        public double YnseHj { get { return _ynseHj; } set { _ynseHj = value; RaisePropertyChanged("YnseHj"); } }
        private double _yjseHj;
        /// <summary>
        /// 已缴（扣）税额合计
        /// </summary>
        public double YjseHj { get { return _yjseHj; } set { _yjseHj = value; RaisePropertyChanged("YjseHj"); } }
        private double _jmseHj;
        /// <summary>
        /// 减免税额合计
        /// </summary>
        public double JmseHj { get { return _jmseHj; } set { _jmseHj = value; RaisePropertyChanged("JmseHj"); } }
        /// <summary>
        /// May be negative when the totals produce a refund; no sign rule is enforced here.
        /// </summary>
        private double _ybtseHj;
        /// <summary>
        /// 应补（退）税额合计
        /// </summary>
        public double YbtseHj { get { return _ybtseHj; } set { _ybtseHj = value; RaisePropertyChanged("YbtseHj"); } }
    }
}
