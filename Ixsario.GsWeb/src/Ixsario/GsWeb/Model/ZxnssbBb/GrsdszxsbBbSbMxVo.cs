/*
 * Models one editable income row and keeps its tax figures derived as inputs change. Changes flow
 * down a chain: any of the seven deduction amounts resums SqkcxmHj; SqkcxmHj, Sre, Jcfy or Zykcjze
 * resets Ynssde; and Ynssde, Sl1 or Sskcs recompute Ynse. When SdxmDm starts with "01", Ynse is
 * computed through a monthly split held in Gzxjyynssde. SdxmDm also decides which inputs a view
 * may edit, and clears Yxkcse when that input becomes read-only. Gzxjyynssde and Ynse are rounded
 * to two places with MidpointRounding.AwayFromZero.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using Ixsario.GsWeb.Model.Codes;

namespace Ixsario.GsWeb.Model.ZxnssbBb
{
    public class GrsdszxsbBbSbMxVo : ViewModelBase
    {
        /// <summary>
        /// Amounts start at 0 and strings at null, so the first computations treat any input not
        /// yet set as zero.
        /// </summary>
        private string _sdlygdqMc;
        private string _sdlygdqDm;
        private string _sdqq;
        private string _sdqz;
        private string _grsdssdxmMc;
        private string _sdxmDm;
        private double _sre;
        private double _ylbxje;
        private double _yilbxje;
        private double _sybx;
        private double _zfgjj;
        private double _ccyz;
        private double _yxkcse;
        private double _qtkce;
        private double _sqkcxmHj;
        private double _jcfy;
        private double _zykcjze;
        private double _ynssde;
        private double _gzxjyynssde;
        private double _sl1;
        private string _zspmMc;
        private string _zspmDm;
        private string _zszmDm;
        private double _sskcs;
        private double _ynse;
        private double _ybtse;
        /// <summary>
        /// Starts true, marking the Yxkcse input read-only before any SdxmDm is assigned; Yxkcse
        /// itself is only zeroed once the setter runs.
        /// </summary>
        private bool _textBoxIsReadOnly = true;
        /// <summary>
        /// Defaults to 0 while nm defaults to "+", so Nm does not reflect Index until Index is
        /// assigned.
        /// </summary>
        private int index;
        /// <summary>
        /// 所得来源地区名称
        /// </summary>
        public string SdlygdqMc
        {
            get { return _sdlygdqMc; }
            set
            {
                _sdlygdqMc = value;
            }
        }
        /// <summary>
        /// 所得来源地区Dm
        /// </summary>
        public string SdlygdqDm
        {
            get { return _sdlygdqDm; }
            set
            {
                _sdlygdqDm = value;
            }
        }
        /// <summary>
        /// 所得起期
        /// </summary>
        public string Sdqq
        {
            get { return _sdqq; }
            set
            {
                _sdqq = value;
            }
        }
        /// <summary>
        /// 所得止期
        /// </summary>
        public string Sdqz
        {
            get { return _sdqz; }
            set
            {
                _sdqz = value;
            }
        }
        /// <summary>
        /// 个人所得税所得项目名称
        /// </summary>
        public string GrsdssdxmMc
        {
            get { return _grsdssdxmMc; }
            set
            {
                _grsdssdxmMc = value;
            }
        }
        /// <summary>
        /// 所得项目代码
        /// </summary>
        public string SdxmDm
        {
            get { return _sdxmDm; }
            set
            {
                _sdxmDm = value;
                // The "01" prefix taxes the amount as twelve equal monthly parts. Example: Ynssde
                // 120000, Sl1 0.2 and Sskcs 1410 give Gzxjyynssde 10000, and Ynse = (10000 × 0.2 −
                // 1410) × 12 = 7080.
                if (!string.IsNullOrEmpty(value) && value.StartsWith("01"))
                {
                     Gzxjyynssde = Math.Round(Ynssde/ 12d, 2, MidpointRounding.AwayFromZero);
                    Ynse = Math.Round((Gzxjyynssde * Sl1 - Sskcs)* 12d,2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // For any other prefix, including null or empty, the monthly field is zeroed
                    // and the rate applies once. Example: Ynssde 5000, Sl1 0.2 and Sskcs 0 give
                    // Ynse 1000.
                    Gzxjyynssde = 0;
                    Ynse = Math.Round(Ynssde * Sl1 - Sskcs,2,MidpointRounding.AwayFromZero);
                }
                // Prefixes 04, 06, 08 and 09 make Yxkcse editable, and any other value makes it
                // read-only. Making it read-only zeroes Yxkcse, which then flows on through
                // SqkcxmHj, Ynssde and Ynse.
                if (!string.IsNullOrEmpty(value) && (value.StartsWith("04") || value.StartsWith("06")||
                    value.StartsWith("08") || value.StartsWith("09")))
                {
                    TextBoxIsReadOnly = false;
                }
                else
                {
                    TextBoxIsReadOnly = true;
                }
                // Only the 04 prefix lets Sskcs be edited. This flag is only exposed to the view
                // and does not change Sskcs itself.
                if (!string.IsNullOrEmpty(value) && value.StartsWith("04"))
                {
                    IsSskcsReadOnly = false;
                }
                else {
                    IsSskcsReadOnly = true;
                }
                RaisePropertyChanged("SdxmDm");
            }
        }
        /// <summary>
        /// 允许扣除的税费输入框是否只读
        /// </summary>
        public bool TextBoxIsReadOnly
        {
            get { return _textBoxIsReadOnly; }
            set
            {
                _textBoxIsReadOnly = value;
                // Zeroing Yxkcse on lock removes from the deduction total an amount the user can
                // no longer edit.
                if (value)
                {
                    Yxkcse = 0;
                }
                RaisePropertyChanged("TextBoxIsReadOnly");
            }
        }
        /// <summary>
        /// 收入额
        /// </summary>
        public double Sre
        {
            get { return _sre; }
            set
            {
                _sre = value;
                // Ynssde is income minus SqkcxmHj, Jcfy and Zykcjze, and it goes negative when
                // those exceed Sre.
                Ynssde = value - SqkcxmHj - Jcfy - Zykcjze;
                RaisePropertyChanged("Sre");
            }
        }
        /// <summary>
        /// 基本养老保险费
        /// </summary>
        public double Ylbxje
        {
            get { return _ylbxje; }
            set
            {
                _ylbxje = value;
                // Each of the seven amount setters rebuilds the full sum from current values
                // instead of adjusting by a difference, so SqkcxmHj always equals its parts after
                // any one of them changes.
                SqkcxmHj = value + Yilbxje + Sybx + Zfgjj + Ccyz + Yxkcse + Qtkce;
                RaisePropertyChanged("Ylbxje");
            }
        }
        /// <summary>
        /// 基本医疗保险费
        /// </summary>
        public double Yilbxje
        {
            get { return _yilbxje; }
            set
            {
                _yilbxje = value;
                SqkcxmHj = Ylbxje + value + Sybx + Zfgjj + Ccyz + Yxkcse + Qtkce;
                RaisePropertyChanged("Yilbxje");
            }
        }
        /// <summary>
        /// 失业保险
        /// </summary>
        public double Sybx
        {
            get { return _sybx; }
            set
            {
                _sybx = value;
                SqkcxmHj = Ylbxje + Yilbxje + value + Zfgjj + Ccyz + Yxkcse + Qtkce;
                RaisePropertyChanged("Sybx");
            }
        }
        /// <summary>
        /// 住房公积金
        /// </summary>
        public double Zfgjj
        {
            get { return _zfgjj; }
            set
            {
                _zfgjj = value;
                SqkcxmHj = Ylbxje + Yilbxje + Sybx + value + Ccyz + Yxkcse + Qtkce;
                RaisePropertyChanged("Zfgjj");
            }
        }
        /// <summary>
        /// 财产原值
        /// </summary>
        public double Ccyz
        {
            get { return _ccyz; }
            set
            {
                _ccyz = value;
                SqkcxmHj = Ylbxje + Yilbxje + Sybx + Zfgjj + value + Yxkcse + Qtkce;
                RaisePropertyChanged("Ccyz");
            }
        }
        /// <summary>
        /// 允许扣除的税费
        /// </summary>
        public double Yxkcse
        {
            get { return _yxkcse; }
            set
            {
                _yxkcse = value;
                SqkcxmHj = Ylbxje + Yilbxje + Sybx + Zfgjj + Ccyz + value + Qtkce;
                RaisePropertyChanged("Yxkcse");
            }
        }
        /// <summary>
        /// 其他扣除额
        /// </summary>
        public double Qtkce
        {
            get { return _qtkce; }
            set
            {
                _qtkce = value;
                SqkcxmHj = Ylbxje + Yilbxje + Sybx + Zfgjj + Ccyz + Yxkcse + value;
                RaisePropertyChanged("Qtkce");
            }
        }
        /// <summary>
        /// 税前扣除项目合计
        /// </summary>
        public double SqkcxmHj
        {
            get { return _sqkcxmHj; }
            set
            {
                _sqkcxmHj = value;
                // A value assigned to SqkcxmHj directly still flows into Ynssde, but the next
                // change to any part replaces it with the recomputed sum.
                Ynssde = Sre - value - Jcfy - Zykcjze;
                RaisePropertyChanged("SqkcxmHj");
            }
        }
        /// <summary>
        /// 减除费用
        /// </summary>
        public double Jcfy
        {
            get { return _jcfy; }
            set
            {
                _jcfy = value;
                Ynssde = Sre - SqkcxmHj - value - Zykcjze;
                RaisePropertyChanged("Jcfy");
            }
        }
        /// <summary>
        /// 准予扣除捐赠总额
        /// </summary>
        public double Zykcjze
        {
            get { return _zykcjze; }
            set
            {
                _zykcjze = value;
                Ynssde = Sre - SqkcxmHj - Jcfy - value;
                RaisePropertyChanged("Zykcjze");
            }
        }

        /// <summary>
        /// 应纳税所得额
        /// </summary>
        public double Ynssde
        {
            get { return _ynssde; }
            set
            {
                _ynssde = value;
                //计算应纳税额
                if (!string.IsNullOrEmpty(SdxmDm) && SdxmDm.StartsWith("01"))
                {
                    // Example: 100 / 12 = 8.333… is stored as 8.33. The Gzxjyynssde setter then
                    // derives Ynse from that rounded figure, so the result can differ by cents
                    // from taxing the annual amount directly.
                    Gzxjyynssde = Math.Round(value / 12d,2,MidpointRounding.AwayFromZero);
                }
                else
                {
                    Gzxjyynssde = 0;
                    // This path sets Ynse here because the Gzxjyynssde setter computes Ynse only
                    // for the "01" prefix.
                    Ynse = Math.Round(value * Sl1 - Sskcs,2,MidpointRounding.AwayFromZero);
                }
                RaisePropertyChanged("Ynssde");
            }
        }

        /// <summary>
        /// 工资、薪金应纳税所得额(计税适用)
        /// </summary>
        public double Gzxjyynssde
        {
            get { return _gzxjyynssde; }
            set
            {
                _gzxjyynssde = value;
                // A new value here produces a new Ynse only for the "01" prefix; for any other
                // prefix it is stored and announced with no further effect.
                if (!string.IsNullOrEmpty(SdxmDm) && SdxmDm.StartsWith("01"))
                {
                    Ynse = Math.Round((value * Sl1 - Sskcs) * 12d,2,MidpointRounding.AwayFromZero);
                }
                RaisePropertyChanged("Gzxjyynssde");
            }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public double Sl1
        {
            get { return _sl1; }
            set
            {
                _sl1 = value;
                //计算应纳税额
                if (!string.IsNullOrEmpty(SdxmDm) && SdxmDm.StartsWith("01"))
                {
                    // A new rate recomputes Ynse from the current monthly or annual base, using
                    // the same two formulas as SdxmDm.
                    Ynse =  Math.Round((Gzxjyynssde * value - Sskcs) * 12d,2,MidpointRounding.AwayFromZero);
                }
                else
                {
                    Ynse =  Math.Round(Ynssde * value - Sskcs,2,MidpointRounding.AwayFromZero);
                }
                RaisePropertyChanged("Sl1");
            }
        }

        /// <summary>
        /// 征收品目名称
        /// </summary>
        public string ZspmMc
        {
            get { return _zspmMc; }
            set
            {
                _zspmMc = value;
            }
        }
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string ZspmDm
        {
            get { return _zspmDm; }
            set
            {
                _zspmDm = value;
            }
        }
        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string ZszmDm
        {
            get { return _zszmDm; }
            set
            {
                _zszmDm = value;
            }
        }
        /// <summary>
        /// 速算扣除数
        /// </summary>
        public double Sskcs
        {
            get { return _sskcs; }
            set
            {
                _sskcs = value;
                //计算应纳税额
                if (!string.IsNullOrEmpty(SdxmDm) && SdxmDm.StartsWith("01"))
                {
                    // Same split as for Sl1: for "01", the new Sskcs is subtracted from each
                    // monthly part before multiplying by 12, and for other prefixes it is
                    // subtracted once.
                    Ynse = Math.Round((Gzxjyynssde * Sl1 - value) * 12d,2,MidpointRounding.AwayFromZero);
                }
                else
                {
                    Ynse = Math.Round(Ynssde * Sl1 - value,2,MidpointRounding.AwayFromZero);
                }
                RaisePropertyChanged("Sskcs");
            }
        }
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse
        {
            get { return _ynse; }
            set
            {
                _ynse = value;
                // Ynse is only stored and announced; it is an output of the setters above and
                // feeds no other field here.
                RaisePropertyChanged("Ynse");
            }
        }
        /// <summary>
        /// 应补（退）税额
        /// </summary>
        public double Ybtse
        {
            get { return _ybtse; }
            // Neither computed nor announced here, so a bound view shows only the value it read
            // when it first bound.
            set { _ybtse = value; }
        }

        private string nm = "+";
        public int Index
        {
            get { return index; }
            set
            {
                index = value;
                // Index 1 gives "+", and every other value, including 0 and negatives, gives "-".
                // Nm raises no notification, so a bound view will not see the switch.
                if (value == 1)
                {
                    Nm = "+";
                }
                else
                {
                    Nm = "-";
                }
            }
        }

        public string Nm
        {
            get { return nm; }
            set { nm = value; }
        }
        /// <summary>
        /// Starts as an empty collection rather than null, so a view can bind to it at once;
        /// replacing the whole list raises a notification.
        /// </summary>
        private ObservableCollection<TaxPreferenceItem> sdxmslList = new ObservableCollection<TaxPreferenceItem>();
        /// <summary>
        /// 征收品目对应的所得项目列表
        /// </summary>
        public ObservableCollection<TaxPreferenceItem> SdxmslList
        {
            get { return sdxmslList; }
            set
            {
                sdxmslList = value;
                RaisePropertyChanged("SdxmslList");
            }
        }

        /// <summary>
        /// 速算扣除数输入框是否只读
        /// </summary>
        private bool isSskcsReadOnly = true;
        public bool IsSskcsReadOnly
        {
            get { return isSskcsReadOnly; }
            set
            {
                isSskcsReadOnly = value;
                RaisePropertyChanged("IsSskcsReadOnly");
            }
        }
    }
}
