/*
 * Holds one land-use record as a bindable object. Each property wraps a private field, and some
 * setters also call RaisePropertyChanged with their own property name. The date setters Czrsj,
 * Zxrq, Nsywzzsj, Yxqq, Csqdsj and Yxqz read their input with DateTime.TryParse and keep only a
 * yyyy-MM-dd string. Czrsj, Zxrq, Nsywzzsj and Yxqz also accept null or empty as a way to clear.
 * Two setters cascade: clearing Czrsj also clears Zxrq, and setting Nsrlx to "1" or "2" empties
 * Tdsyqrmc and Tdsyqrnsrsbh. Those cascades go through the other properties' setters, so each
 * cascaded change raises its own notification.
 */
using System;
using System.Windows;
using System.Xml.Serialization;
using Ixsario.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 土地使用税
    /// </summary>
    public class SBCxsTdsyxxcjbVO : NotificationObject
    {
        private string _djzclxDm;//登记注册类型代码
        /// <summary>
        /// Like every double field here, this starts at 0 and can't be null, so a record that never
        /// had the value set reads the same as one set to 0.
        /// </summary>
        private double _zytdmj1;//农用地面积
        private string _hyDm;//行业代码
        private string _tdytDm;//土地用途代码
        private string _tdqdfsDm;//土地取得方式代码
        /// <summary>
        /// Written only by the Czrsj setter, so it holds a yyyy-MM-dd string, null or empty, or the
        /// previous value if the last assignment could not be parsed; raw non-date text is never
        /// stored.
        /// </summary>
        private string _czrsj;//存在日始时间
        private string _sjtbSj;//数据填报时间
        private string _tbrq;//填报日期
        private string _dlrsfzjhm1;//代理人身份证件号码
        private string _lsgx;//隶属关系
        private double _qzqdtdsyqzfje;//取证取得土地使用权证费金额
        private string _jdxzDm;//街道乡镇代码
        private string _nsrsbh;//纳税人识别号
        /// <summary>
        /// Written by the Zxrq setter, and through that setter whenever Czrsj is cleared.
        /// </summary>
        private string _zxrq;//注销日期
        private string _yxbz;//有效标志
        private string _slswjg;//受理税务机关
        private string _nsywzzsj;//纳税义务终止时间
        private string _xzqhszDm;//行政区划所在地代码
        private string _tdxzDm;//土地性质代码
        private string _tdsybh;//土地使用证编号
        private double _qztdkfcb;//取证土地开发成本
        /// <summary>
        /// Besides its own setter, the Nsrlx setter can reset this to an empty string.
        /// </summary>
        private string _tdsyqrnsrsbh;//土地使用权人纳税人识别号
        private string _dh1;//电话1
        private string _djxh;//登记序号
        private string _syuuid;//使用UUID
        private string _tdsyqrdjxh;//土地使用布告单登记序号
        private string _tdsyzbh;//土地使用证编号
        private string _lrrDm;//录入人代码
        private string _slrq;//受理日期
        private string _slr;//受理人
        /// <summary>
        /// Only a parseable date ever reaches this field, so it stays null until one arrives, and
        /// the property offers no way to clear it.
        /// </summary>
        private string _yxqq;//有效期起
        private string _csqdsj;//初始取得时间
        private double _tddj;//土地登记
        /// <summary>
        /// Assigned only after the Nsrlx setter has finished any clearing of Tdsyqrmc and
        /// Tdsyqrnsrsbh.
        /// </summary>
        private string _nsrlx;//纳税人类型
        private string _sjgsdq;//数据归属地区
        private string _xgrDm;//修改人代码
        private string _yxqz;//有效期止
        private string _tdzldz;//地址
        private string _zgswskfjDm;//主管税务机关代码
        /// <summary>
        /// Also reset to an empty string by the Nsrlx setter for the values "1" and "2".
        /// </summary>
        private string _tdsyqrmc;//土地使用权人名称
        private string _tdmc1;//土地名称

        /// <summary>
        /// 土地使用税
        /// </summary>
        public string DjzclxDm//登记注册类型代码
        {
            // Getters return the stored field as is, with no formatting or default, so a string
            // property reads null until it is set.
            get { return _djzclxDm; }
            // Plain setters like this one store the value unchanged and raise no change
            // notification, so listeners are not told when code assigns it.
            set
            {
                _djzclxDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public double Zytdmj1//农用地面积
        {
            get { return _zytdmj1; }
            set
            {
                _zytdmj1 = value;
                // The name passed is a string literal; renaming the property means updating this
                // string too, or listeners keyed on the new name won't hear the change.
                this.RaisePropertyChanged("Zytdmj1");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string HyDm//行业代码
        {
            get { return _hyDm; }
            set
            {
                _hyDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string TdytDm//土地用途代码
        {
            get { return _tdytDm; }
            set
            {
                _tdytDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string TdqdfsDm//土地取得方式代码
        {
            get { return _tdqdfsDm; }
            set
            {
                _tdqdfsDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Czrsj//存在日始时间
        {
            get { return _czrsj; }
            set
            {
                DateTime dto;
                // TryParse reads the text with the current culture, so a value such as
                // "03/05/2020" may mean March or May depending on the machine. On success the time
                // part is dropped and the date is written with invariant digits, e.g. "2020-3-5
                // 14:30" becomes "2020-03-05".
                if (DateTime.TryParse(value, out dto))
                {
                    _czrsj = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                // Null or empty also fails TryParse, so this branch is the only way to clear the
                // field. Non-empty text that doesn't parse matches neither branch, and the old
                // value stays.
                if (string.IsNullOrEmpty(value))
                {

                    _czrsj = value;
                    // Going through the Zxrq setter stores the same null or empty value there and
                    // raises the Zxrq notification before the Czrsj one below.
                    this.Zxrq = value; //存在日始为空 则注销日期同样置空
                }
                // Raised on every assignment, including an unparseable one that left the field
                // unchanged.
                this.RaisePropertyChanged("Czrsj");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string SjtbSj//数据填报时间
        {
            get { return _sjtbSj; }
            set
            {
                _sjtbSj = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tbrq//填报日期
        {
            get { return _tbrq; }
            set
            {
                _tbrq = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Dlrsfzjhm1//代理人身份证件号码
        {
            get { return _dlrsfzjhm1; }
            set
            {
                _dlrsfzjhm1 = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Lsgx//隶属关系
        {
            get { return _lsgx; }
            set
            {
                _lsgx = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public double Qzqdtdsyqzfje//取证取得土地使用权证费金额
        {
            get { return _qzqdtdsyqzfje; }
            set
            {
                _qzqdtdsyqzfje = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string JdxzDm//街道乡镇代码
        {
            get { return _jdxzDm; }
            set
            {
                _jdxzDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Nsrsbh//纳税人识别号
        {
            get { return _nsrsbh; }
            set
            {
                _nsrsbh = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Zxrq//注销日期
        {
            get { return _zxrq; }
            set
            {
                DateTime dto;
                // Same parse-or-clear rules as Czrsj, e.g. "2021/12/31" is stored as "2021-12-31",
                // but nothing else is updated from here.
                if (DateTime.TryParse(value, out dto))
                {
                    _zxrq = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                if (string.IsNullOrEmpty(value))
                {

                    _zxrq = value;

                }
                // Also reached from the Czrsj setter when Czrsj is cleared, so listeners on Zxrq
                // hear about that too.
                this.RaisePropertyChanged("Zxrq");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Yxbz//有效标志
        {
            get { return _yxbz; }
            set
            {
                _yxbz = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Slswjg//受理税务机关
        {
            get { return _slswjg; }
            set
            {

                _slswjg = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Nsywzzsj//纳税义务终止时间
        {
            get { return _nsywzzsj; }
            set
            {
                DateTime dto;
                // Follows the same pattern: a parsed date is reformatted, null or empty clears,
                // and other text keeps the previous value while the notification still fires.
                if (DateTime.TryParse(value, out dto))
                {
                    _nsywzzsj = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                if (string.IsNullOrEmpty(value))
                {
                    _nsywzzsj = value;
                }
                this.RaisePropertyChanged("Nsywzzsj");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string XzqhszDm//行政区划所在地代码
        {
            get { return _xzqhszDm; }
            set
            {
                _xzqhszDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string TdxzDm//土地性质代码
        {
            get { return _tdxzDm; }
            set
            {
                _tdxzDm = value;
                // One of the few setters that notify, so listeners on TdxzDm learn when code
                // changes it.
                this.RaisePropertyChanged("TdxzDm");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdsybh//土地使用证编号
        {
            get { return _tdsybh; }
            set
            {
                _tdsybh = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public double Qztdkfcb//取证土地开发成本
        {
            get { return _qztdkfcb; }
            set
            {
                _qztdkfcb = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdsyqrnsrsbh//土地使用权人纳税人识别号
        {
            get { return _tdsyqrnsrsbh; }
            set
            {
                _tdsyqrnsrsbh = value;
                // Notifying here is what lets listeners learn of the empty string the Nsrlx setter
                // assigns.
                this.RaisePropertyChanged("Tdsyqrnsrsbh");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Dh1//电话1
        {
            get { return _dh1; }
            set
            {
                _dh1 = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Djxh//登记序号
        {
            get { return _djxh; }
            set
            {
                _djxh = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Syuuid//使用UUID
        {
            get { return _syuuid; }
            set
            {
                _syuuid = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdsyqrdjxh//土地使用布告单登记序号
        {
            get { return _tdsyqrdjxh; }
            set
            {
                _tdsyqrdjxh = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdsyzbh//土地使用证编号
        {
            get { return _tdsyzbh; }
            set
            {
                _tdsyzbh = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string LrrDm//录入人代码
        {
            get { return _lrrDm; }
            set
            {
                _lrrDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Slrq//受理日期
        {
            get { return _slrq; }
            set
            {
                _slrq = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Slr//受理人
        {
            get { return _slr; }
            set
            {
                _slr = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Yxqq//有效期起
        {
            get { return _yxqq; }
            set
            {
                DateTime dto;
                // Unlike Czrsj, only a parseable value is kept: null, empty or bad text all leave
                // _yxqq unchanged, and no notification is raised.
                if (DateTime.TryParse(value, out dto))
                {
                    _yxqq = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Csqdsj//初始取得时间
        {
            get { return _csqdsj; }
            set
            {
                DateTime dto;
                // Works like Yxqq: a date with a time, e.g. "2019-07-01 08:00", is stored as
                // "2019-07-01", and anything unparseable, empty included, is ignored without
                // error.
                if (DateTime.TryParse(value, out dto))
                {
                    _csqdsj = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public double Tddj//土地登记
        {
            get { return _tddj; }
            set
            {
                _tddj = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Nsrlx//纳税人类型
        {
            get { return _nsrlx; }
            set
            {
                // An exact ordinal comparison, so "01" or " 1" does not trigger the clearing; any
                // other value leaves Tdsyqrmc and Tdsyqrnsrsbh as they were.
                if (value == "1" || value == "2") //企业 事业单位 清空土地使用权人
                {
                    // Set through the properties rather than the fields, so each clear raises its
                    // own notification. These run before _nsrlx is stored, so a handler reading
                    // Nsrlx at that moment still sees the old value.
                    Tdsyqrmc = string.Empty;
                    Tdsyqrnsrsbh = string.Empty;
                }
                _nsrlx = value;
                this.RaisePropertyChanged("Nsrlx");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Sjgsdq//数据归属地区
        {
            get { return _sjgsdq; }
            set
            {
                _sjgsdq = value;

            }
        }
        /// <summary>
        /// Carries no summary but behaves like the other plain setters: the value is stored
        /// unchanged with no notification.
        /// </summary>
        public string XgrDm//修改人代码
        {
            get { return _xgrDm; }
            set
            {
                _xgrDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Yxqz//有效期止
        {
            get { return _yxqz; }
            set
            {
                DateTime dto;
                // Clearing with null or empty is accepted as for Zxrq, but this setter raises no
                // notification, so listeners are not told of either change.
                if (DateTime.TryParse(value, out dto))
                {
                    _yxqz = dto.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                if (string.IsNullOrEmpty(value))
                {

                    _yxqz = value;//有效期止为空
                }
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdzldz//地址
        {
            get { return _tdzldz; }
            set
            {
                _tdzldz = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string ZgswskfjDm//主管税务机关代码
        {
            get { return _zgswskfjDm; }
            set
            {
                _zgswskfjDm = value;

            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdsyqrmc//土地使用权人名称
        {
            get { return _tdsyqrmc; }
            set
            {
                _tdsyqrmc = value;
                // Notifies so that the clear done by the Nsrlx setter reaches listeners.
                this.RaisePropertyChanged("Tdsyqrmc");
            }
        }
        /// <summary>
        /// 土地使用税
        /// </summary>
        public string Tdmc1//土地名称
        {
            get { return _tdmc1; }
            set
            {
                // Last plain store in the class, with no notification and no format check.
                _tdmc1 = value;

            }
        }
    }
}
