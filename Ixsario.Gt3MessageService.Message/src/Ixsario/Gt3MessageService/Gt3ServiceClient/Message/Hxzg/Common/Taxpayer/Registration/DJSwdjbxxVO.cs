/*
 * Holds one taxpayer's basic registration record as a flat set of properties, plus a list of
 * secondary-industry rows, for exchange in service messages. Every setter stores its value into
 * the backing field first and then calls the inherited RaisePropertyChanged with the property's
 * name as a string literal, so code run from that call sees the new value. No setter compares old
 * and new values, so assigning the same value again still raises the call. Some properties carry
 * ValidateAttribute limits (non-null, maximum length, a mail pattern), but no setter checks them,
 * so the limits matter only to code that reads the attributes. Clone returns a shallow
 * field-by-field copy.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration
{
    using System;
    using System.Collections.Generic;
    using Ixsario.Util;
    using Ixsario.Util.Attributes;

    /// <summary>
    /// 基本信息数据模型
    /// </summary>
    public class DJSwdjbxxVO : NotificationObject, ICloneable
    {

        #region 属性定义

        /// <summary>
        /// 纳税人附营行业明细
        /// </summary>
        private List<TaxpayerIndustryVO> _nsrfyhyGrid = new List<TaxpayerIndustryVO>();

        #endregion

        #region 属性定义
        /// <summary>
        /// 纳税人附营行业明细
        /// </summary>
        public List<TaxpayerIndustryVO> NsrfyhyGrid
        {
            // Hands out the list instance itself rather than a copy. Adding or removing rows
            // through the returned reference changes this object directly and raises no
            // property-changed call; only replacing the list through the setter does.
            get
            {
                return _nsrfyhyGrid;
            }
            set
            {
                // The field starts as an empty list, so reads before any assignment never see
                // null. Assigning null here is accepted, though, and from then on the getter
                // returns null until a new list is set.
                _nsrfyhyGrid = value;
                // The notification fires after the field is updated, so code run from this call
                // already reads the new list; every setter in the class keeps this same order.
                this.RaisePropertyChanged("NsrfyhyGrid");
            }
        }
        /// <summary>
        /// 国地税类型代码
        /// </summary>
        private string _gdslxDm;
        /// <summary>
        /// 国地税类型代码
        /// </summary>
        public string GdslxDm
        {
            get
            {
                return _gdslxDm;
            }
            set
            {
                _gdslxDm = value;
                // The name is a string literal that the compiler does not tie to the property.
                // Renaming GdslxDm without editing this text leaves the call naming a property
                // that no longer exists.
                this.RaisePropertyChanged("GdslxDm");
            }
        }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        private string _nsrsbh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh
        {
            get
            {
                return _nsrsbh;
            }
            set
            {
                // The identifier is stored exactly as given. No trimming, case change, length
                // check or format check happens here, and assigning the same value again still
                // raises the notification.
                _nsrsbh = value;
                this.RaisePropertyChanged("Nsrsbh");
            }
        }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        private string _nsrmc;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string Nsrmc
        {
            get
            {
                return _nsrmc;
            }
            set
            {
                // Only the name is stored. It is not linked to Nsrsbh, Shxydm or any other
                // identifier here, so changing one of them never updates this value.
                _nsrmc = value;
                this.RaisePropertyChanged("Nsrmc");
            }
        }
        /// <summary>
        /// 法定代表人身份证件类型代
        /// </summary>
        private string _fddbrsfzjlxDm;

        /// <summary>
        /// 法定代表人身份证件类型代
        /// </summary>
        [ValidateAttribute(AllowNull = false, Description = "法定代表人身份证件类型代码")]
        public string FddbrsfzjlxDm
        {
            get
            {
                return _fddbrsfzjlxDm;
            }
            set
            {
                // ValidateAttribute declares this code non-null with no length limit, yet the
                // setter accepts null or any string. The declared rule matters only to code that
                // reads the attribute, not to this assignment.
                _fddbrsfzjlxDm = value;
                this.RaisePropertyChanged("FddbrsfzjlxDm");
            }
        }
        /// <summary>
        /// 跨区迁出状态登记标志
        /// </summary>
        private string _kqccsztdjbz;
        /// <summary>
        /// 跨区迁出状态登记标志
        /// </summary>
        public string Kqccsztdjbz
        {
            get
            {
                return _kqccsztdjbz;
            }
            set
            {
                // The flag is a string rather than a bool. Whatever flag values the message uses
                // pass through unchanged, and nothing here treats any value as set or unset.
                _kqccsztdjbz = value;
                this.RaisePropertyChanged("Kqccsztdjbz");
            }
        }
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        private string _zgswjDm;
        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        public string ZgswjDm
        {
            get
            {
                return _zgswjDm;
            }
            set
            {
                // The authority code and its name in Zgswjmc are separate fields. Setting this one
                // neither looks up nor clears the name, so a caller that changes the code must
                // change the name too or the pair disagrees.
                _zgswjDm = value;
                this.RaisePropertyChanged("ZgswjDm");
            }
        }
        /// <summary>
        /// 主管税务机关名称
        /// </summary>
        private string _zgswjmc;
        /// <summary>
        /// 主管税务机关名称
        /// </summary>
        public string Zgswjmc
        {
            get
            {
                return _zgswjmc;
            }
            set
            {
                _zgswjmc = value;
                this.RaisePropertyChanged("Zgswjmc");
            }
        }
        /// <summary>
        /// 生产经营地址
        /// </summary>
        private string _scjydz;

        /// <summary>
        /// 生产经营地址
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 300, Description = "生产经营地址")]
        public string Scjydz
        {
            get
            {
                return _scjydz;
            }
            set
            {
                // MaxLength = 300 is declared on the property but not checked here, so a
                // 301-character address is stored in full. Whether the limit counts characters or
                // bytes depends on the code that reads the attribute.
                _scjydz = value;
                this.RaisePropertyChanged("Scjydz");
            }
        }
        /// <summary>
        /// 注册地址行政区划
        /// </summary>
        private string _zcdzxzqhszDm;
        /// <summary>
        /// 注册地址行政区划
        /// </summary>
        public string ZcdzxzqhszDm
        {
            get
            {
                return _zcdzxzqhszDm;
            }
            set
            {
                // This region code and ScjydzxzqhszDm belong to different addresses (Zcdz and
                // Scjydz) and are set independently. Nothing copies one into the other when they
                // happen to match.
                _zcdzxzqhszDm = value;
                this.RaisePropertyChanged("ZcdzxzqhszDm");
            }
        }
        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        private string _jdxzDm;
        /// <summary>
        /// 街道乡镇
        /// </summary>
        public string JdxzDm
        {
            get
            {
                return _jdxzDm;
            }
            set
            {
                // The street or township code has no link to ZcdzxzqhszDm, so a code from a
                // different region is stored as given.
                _jdxzDm = value;
                this.RaisePropertyChanged("JdxzDm");
            }
        }
        /// <summary>
        /// 国地管户类型代码（106）
        /// </summary>
        private string _gdghlxDm;
        /// <summary>
        /// 国地管户类型代码（106）
        /// </summary>
        public string GdghlxDm
        {
            get
            {
                return _gdghlxDm;
            }
            set
            {
                _gdghlxDm = value;
                this.RaisePropertyChanged("GdghlxDm");
            }
        }
        /// <summary>
        /// 税收管理员代码
        /// </summary>
        private string _ssglyDm;
        /// <summary>
        /// 税收管理员代码
        /// </summary>
        public string SsglyDm
        {
            get
            {
                return _ssglyDm;
            }
            set
            {
                // The tax administrator code is an unchecked string. Assigning it does not look up
                // or fill in any name.
                _ssglyDm = value;
                this.RaisePropertyChanged("SsglyDm");
            }
        }
        /// <summary>
        /// 纳税人状态代码
        /// </summary>
        private string _nsrztDm;
        /// <summary>
        /// 纳税人状态代码
        /// </summary>
        public string NsrztDm
        {
            get
            {
                return _nsrztDm;
            }
            set
            {
                // The status is kept as an uninterpreted code. No set of allowed values is
                // checked, so any string, including an empty one or null, is stored and announced.
                _nsrztDm = value;
                this.RaisePropertyChanged("NsrztDm");
            }
        }
        /// <summary>
        /// 行业代码
        /// </summary>
        private string _hyDm;
        /// <summary>
        /// 行业代码
        /// </summary>
        public string HyDm
        {
            get
            {
                return _hyDm;
            }
            set
            {
                // This is a single main industry code; the secondary-industry rows live in
                // NsrfyhyGrid. Nothing here stops the same code from appearing in both.
                _hyDm = value;
                this.RaisePropertyChanged("HyDm");
            }
        }
        /// <summary>
        /// 修改人代码
        /// </summary>
        private string _xgrDm;
        /// <summary>
        /// 修改人代码
        /// </summary>
        public string XgrDm
        {
            get
            {
                return _xgrDm;
            }
            set
            {
                // The modifier code and the modification date in Xgrq are separate properties.
                // Neither setter stamps the other, so a caller recording an edit sets both.
                _xgrDm = value;
                this.RaisePropertyChanged("XgrDm");
            }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        /// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get
            {
                return _djxh;
            }
            set
            {
                // Held as a string, so leading zeros, and digit counts past the range of long,
                // survive unchanged. Any numeric comparison needs the caller to parse the value.
                _djxh = value;
                this.RaisePropertyChanged("Djxh");
            }
        }
        /// <summary>
        /// 登记日期
        /// </summary>
        private string _djrq;
        /// <summary>
        /// 登记日期
        /// </summary>
        public string Djrq
        {
            get
            {
                return _djrq;
            }
            set
            {
                // Dates throughout this class are plain strings. No format is parsed or normalized
                // here, so a caller that needs to order or compare dates must parse them itself.
                _djrq = value;
                this.RaisePropertyChanged("Djrq");
            }
        }
        /// <summary>
        /// 组织机构代码
        /// </summary>
        private string _zzjgDm;
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string ZzjgDm
        {
            get
            {
                return _zzjgDm;
            }
            set
            {
                // The organization code and the social credit code in Shxydm are both kept.
                // Neither is derived from the other here.
                _zzjgDm = value;
                this.RaisePropertyChanged("ZzjgDm");
            }
        }
        /// <summary>
        /// 生产经营地址行政区划
        /// </summary>
        private string _scjydzxzqhszDm;
        /// <summary>
        /// 生产经营地址行政区划
        /// </summary>
        public string ScjydzxzqhszDm
        {
            get
            {
                return _scjydzxzqhszDm;
            }
            set
            {
                _scjydzxzqhszDm = value;
                this.RaisePropertyChanged("ScjydzxzqhszDm");
            }
        }
        /// <summary>
        /// 登记机关代码
        /// </summary>
        private string _djjgDm;
        /// <summary>
        /// 登记机关代码
        /// </summary>
        public string DjjgDm
        {
            get
            {
                return _djjgDm;
            }
            set
            {
                _djjgDm = value;
                this.RaisePropertyChanged("DjjgDm");
            }
        }
        /// <summary>
        /// 法定代表人姓名
        /// </summary>
        private string _fddbrxm;

        /// <summary>
        /// 法定代表人姓名
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 75, Description = "法定代表人姓名")]
        public string Fddbrxm
        {
            get
            {
                return _fddbrxm;
            }
            set
            {
                // Declared non-null with MaxLength = 75, but the setter enforces neither. An empty
                // string, null or a 76-character name is stored, and only code reading the
                // attribute can reject it.
                _fddbrxm = value;
                this.RaisePropertyChanged("Fddbrxm");
            }
        }
        /// <summary>
        /// 总分机构隶属关系代码
        /// </summary>
        private string _dwlsgxDm;
        /// <summary>
        /// 总分机构隶属关系代码
        /// </summary>
        public string DwlsgxDm
        {
            get
            {
                return _dwlsgxDm;
            }
            set
            {
                _dwlsgxDm = value;
                this.RaisePropertyChanged("DwlsgxDm");
            }
        }
        /// <summary>
        /// 录入人代码
        /// </summary>
        private string _lrrDm;
        /// <summary>
        /// 录入人代码
        /// </summary>
        public string LrrDm
        {
            get
            {
                return _lrrDm;
            }
            set
            {
                // The entry code and entry date (Lrrq) mirror XgrDm and Xgrq. Neither setter fills
                // in the other.
                _lrrDm = value;
                this.RaisePropertyChanged("LrrDm");
            }
        }
        /// <summary>
        /// 税务登记补录标志
        /// </summary>
        private string _swdjblbz;
        /// <summary>
        /// 税务登记补录标志
        /// </summary>
        public string Swdjblbz
        {
            get
            {
                return _swdjblbz;
            }
            set
            {
                // Another string-typed flag. Nothing here compares its value, so spelling and case
                // are kept exactly as the message supplied them.
                _swdjblbz = value;
                this.RaisePropertyChanged("Swdjblbz");
            }
        }
        /// <summary>
        /// 课征主体登记类型代码
        /// </summary>
        private string _kzztdjlxDm;
        /// <summary>
        /// 课征主体登记类型代码
        /// </summary>
        public string KzztdjlxDm
        {
            get
            {
                return _kzztdjlxDm;
            }
            set
            {
                _kzztdjlxDm = value;
                this.RaisePropertyChanged("KzztdjlxDm");
            }
        }
        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        private string _djzclxDm;
        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string DjzclxDm
        {
            get
            {
                return _djzclxDm;
            }
            set
            {
                _djzclxDm = value;
                this.RaisePropertyChanged("DjzclxDm");
            }
        }
        /// <summary>
        /// 法定代表人身份证件号码
        /// </summary>
        private string _fddbrsfzjhm;

        /// <summary>
        /// 法定代表人身份证件号码
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 20, Description = "法定代表人身份证号码")]
        public string Fddbrsfzjhm
        {
            get
            {
                return _fddbrsfzjhm;
            }
            set
            {
                // Declared non-null with MaxLength = 20. An 18-character identity number fits with
                // two characters to spare, while a 21-character value breaks the declared limit
                // yet is still stored by this setter.
                _fddbrsfzjhm = value;
                this.RaisePropertyChanged("Fddbrsfzjhm");
            }
        }
        /// <summary>
        /// 注册地址
        /// </summary>
        private string _zcdz;
        /// <summary>
        /// 注册地址
        /// </summary>
        public string Zcdz
        {
            get
            {
                return _zcdz;
            }
            set
            {
                // The registered address has no ValidateAttribute, unlike Scjydz, which is limited
                // to 300 and declared non-null. No limit is declared for this text.
                _zcdz = value;
                this.RaisePropertyChanged("Zcdz");
            }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        private string _xgrq;
        /// <summary>
        /// 修改日期
        /// </summary>
        public string Xgrq
        {
            get
            {
                return _xgrq;
            }
            set
            {
                _xgrq = value;
                this.RaisePropertyChanged("Xgrq");
            }
        }
        /// <summary>
        /// 实际归属地区
        /// </summary>
        private string _sjgsdq;
        /// <summary>
        /// 实际归属地区
        /// </summary>
        public string Sjgsdq
        {
            get
            {
                return _sjgsdq;
            }
            set
            {
                // A region string distinct from the codes above. It is not derived from ZgswjDm or
                // from any address code.
                _sjgsdq = value;
                this.RaisePropertyChanged("Sjgsdq");
            }
        }
        /// <summary>
        /// 主管税务所（科、分局）
        /// </summary>
        private string _zgswskfjDm;
        /// <summary>
        /// 主管税务所（科、分局）
        /// </summary>
        public string ZgswskfjDm
        {
            get
            {
                return _zgswskfjDm;
            }
            set
            {
                // The office code and its name in Zgswskfjmc stay in step only through the caller.
                // Setting one leaves the other as it was.
                _zgswskfjDm = value;
                this.RaisePropertyChanged("ZgswskfjDm");
            }
        }
        /// <summary>
        /// 主管税务所（科、分局）名称
        /// </summary>
        private string _zgswskfjmc;
        /// <summary>
        /// 主管税务所（科、分局）名称
        /// </summary>
        public string Zgswskfjmc
        {
            get
            {
                return _zgswskfjmc;
            }
            set
            {
                _zgswskfjmc = value;
                this.RaisePropertyChanged("Zgswskfjmc");
            }
        }
        /// <summary>
        /// 非居民企业标志
        /// </summary>
        private string _fjmqybz;
        /// <summary>
        /// 非居民企业标志
        /// </summary>
        public string Fjmqybz
        {
            get
            {
                return _fjmqybz;
            }
            set
            {
                _fjmqybz = value;
                this.RaisePropertyChanged("Fjmqybz");
            }
        }
        /// <summary>
        /// 税收档案编号
        /// </summary>
        private string _ssdabh;
        /// <summary>
        /// 税收档案编号
        /// </summary>
        public string Ssdabh
        {
            get
            {
                return _ssdabh;
            }
            set
            {
                // The archive number is held as text. No uniqueness is tracked here, so two
                // records may hold the same value.
                _ssdabh = value;
                this.RaisePropertyChanged("Ssdabh");
            }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        private string _lrrq;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string Lrrq
        {
            get
            {
                return _lrrq;
            }
            set
            {
                // The entry date is a string like the other dates and has no link to Djrq. The
                // setter does not fill it in from the clock.
                _lrrq = value;
                this.RaisePropertyChanged("Lrrq");
            }
        }
        /// <summary>
        /// 合伙人数
        /// </summary>
        private long _hhrs;
        /// <summary>
        /// 合伙人数
        /// </summary>
        public long Hhrs
        {
            get
            {
                return _hhrs;
            }
            set
            {
                // A long defaults to 0, so a partner count that was never assigned and an explicit
                // zero look the same to any reader. Negative values are also accepted.
                _hhrs = value;
                this.RaisePropertyChanged("Hhrs");
            }
        }
        /// <summary>
        /// 雇工人数
        /// </summary>
        private long _ggrs;
        /// <summary>
        /// 雇工人数
        /// </summary>
        public long Ggrs
        {
            get
            {
                return _ggrs;
            }
            set
            {
                // The same default-zero rule as Hhrs applies. Nothing here ties this count to
                // Cyrs, Gdgrs or Wjcyrs, so the counts need not add up.
                _ggrs = value;
                this.RaisePropertyChanged("Ggrs");
            }
        }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        private string _swdlrdzxx;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Swdlrdzxx
        {
            get
            {
                return _swdlrdzxx;
            }
            set
            {
                // Unlike Bsrdzxx, Fddbrdzxx and Cwfzrdzxx, this mailbox has no ValidateAttribute,
                // so neither a length limit nor the mail pattern is declared for it.
                _swdlrdzxx = value;
                this.RaisePropertyChanged("Swdlrdzxx");
            }
        }
        /// <summary>
        /// 国有投资比例
        /// </summary>
        private double _gytzbl;
        /// <summary>
        /// 国有投资比例
        /// </summary>
        public double Gytzbl
        {
            get
            {
                return _gytzbl;
            }
            set
            {
                // A double with no range check. Nothing limits it to 0–1 or 0–100, and Gytzbl,
                // Zrrtzbl and Wztzbl are not required to sum to any total. An unset ratio reads as
                // 0.
                _gytzbl = value;
                this.RaisePropertyChanged("Gytzbl");
            }
        }
        /// <summary>
        /// 办税员电话
        /// </summary>
        private string _bsryddh;

        /// <summary>
        /// 办税员电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "办税人移动电话")]
        public string Bsryddh
        {
            get
            {
                return _bsryddh;
            }
            set
            {
                // Only MaxLength = 60 is declared and AllowNull is left out, so whether null
                // passes depends on ValidateAttribute's default. This setter stores null either
                // way.
                _bsryddh = value;
                this.RaisePropertyChanged("Bsryddh");
            }
        }
        /// <summary>
        /// 临时税务登记有效期起
        /// </summary>
        private string _lsswdjyxqq;
        /// <summary>
        /// 临时税务登记有效期起
        /// </summary>
        public string Lsswdjyxqq
        {
            get
            {
                return _lsswdjyxqq;
            }
            set
            {
                // Start of the temporary registration period; Lsswdjyxqz holds the end. The two
                // are stored independently, so any check that the start comes before the end falls
                // to the caller.
                _lsswdjyxqq = value;
                this.RaisePropertyChanged("Lsswdjyxqq");
            }
        }
        /// <summary>
        /// 注册资本（金额）
        /// </summary>
        private double _zczbbzyje;
        /// <summary>
        /// 注册资本（金额）
        /// </summary>
        public double Zczbbzyje
        {
            get
            {
                return _zczbbzyje;
            }
            set
            {
                // One of several capital amounts kept side by side (Zczbbzyje, Zczbbzsje,
                // Zczbbzeje, Zczb). No setter derives one from another, so a caller changing one
                // must update the related ones itself.
                _zczbbzyje = value;
                this.RaisePropertyChanged("Zczbbzyje");
            }
        }
        /// <summary>
        /// 邮件接收内容类型代码
        /// </summary>
        private string _yhsjnfsDm;
        /// <summary>
        /// 邮件接收内容类型代码
        /// </summary>
        public string YhsjnfsDm
        {
            get
            {
                return _yhsjnfsDm;
            }
            set
            {
                _yhsjnfsDm = value;
                this.RaisePropertyChanged("YhsjnfsDm");
            }
        }
        /// <summary>
        /// 经营范围
        /// </summary>
        private string _jyfw;
        /// <summary>
        /// 经营范围
        /// </summary>
        public string Jyfw
        {
            get
            {
                return _jyfw;
            }
            set
            {
                // There is no ValidateAttribute and no length limit, so a long business-scope text
                // is stored whole.
                _jyfw = value;
                this.RaisePropertyChanged("Jyfw");
            }
        }
        /// <summary>
        /// 注册资本实收金额
        /// </summary>
        private double _zczbbzsje;
        /// <summary>
        /// 注册资本实收金额
        /// </summary>
        public double Zczbbzsje
        {
            get
            {
                return _zczbbzsje;
            }
            set
            {
                // A double, so an unset amount reads as 0, the same as an explicit zero.
                _zczbbzsje = value;
                this.RaisePropertyChanged("Zczbbzsje");
            }
        }
        /// <summary>
        /// 投资总额币种（103）
        /// </summary>
        private string _tzzebzeDm;
        /// <summary>
        /// 投资总额币种（103）
        /// </summary>
        public string TzzebzeDm
        {
            get
            {
                return _tzzebzeDm;
            }
            set
            {
                // The currency code for the investment total is stored apart from TzzebzsDm and
                // TzzebzyDm. None of the three setters reads or updates the others.
                _tzzebzeDm = value;
                this.RaisePropertyChanged("TzzebzeDm");
            }
        }
        /// <summary>
        /// 增值税经营类别
        /// </summary>
        private string _zzsjylb;
        /// <summary>
        /// 增值税经营类别
        /// </summary>
        public string Zzsjylb
        {
            get
            {
                return _zzsjylb;
            }
            set
            {
                _zzsjylb = value;
                this.RaisePropertyChanged("Zzsjylb");
            }
        }
        /// <summary>
        /// 国家和地区代码
        /// </summary>
        private string _gjhdqszDm;
        /// <summary>
        /// 国家和地区代码
        /// </summary>
        public string GjhdqszDm
        {
            get
            {
                return _gjhdqszDm;
            }
            set
            {
                _gjhdqszDm = value;
                this.RaisePropertyChanged("GjhdqszDm");
            }
        }
        /// <summary>
        /// 总分机构类型代码
        /// </summary>
        private string _zfjglxDm;
        /// <summary>
        /// 总分机构类型代码
        /// </summary>
        public string ZfjglxDm
        {
            get
            {
                return _zfjglxDm;
            }
            set
            {
                // The head-office and branch type code is an uninterpreted string like the other
                // codes. Assigning it does not touch DwlsgxDm.
                _zfjglxDm = value;
                this.RaisePropertyChanged("ZfjglxDm");
            }
        }

        /// <summary>
        /// 财务负责人身份证件种类代码
        /// </summary>
        private string _cwfzrsfzjzlDm;

        /// <summary>
        /// 财务负责人身份证件种类代码
        /// </summary>
        [ValidateAttribute(AllowNull = false, Description = "财务负责人身份证件种类代码")]
        public string CwfzrsfzjzlDm
        {
            get
            {
                return _cwfzrsfzjzlDm;
            }
            set
            {
                // Declared non-null with no length limit, the same shape as FddbrsfzjlxDm and
                // BsrsfzjzlDm. The setter still accepts null.
                _cwfzrsfzjzlDm = value;
                this.RaisePropertyChanged("CwfzrsfzjzlDm");
            }
        }

        /// <summary>
        /// 临时税务登记有效期至
        /// </summary>
        private string _lsswdjyxqz;
        /// <summary>
        /// 临时税务登记有效期至
        /// </summary>
        public string Lsswdjyxqz
        {
            get
            {
                return _lsswdjyxqz;
            }
            set
            {
                // End of the temporary registration period, paired with Lsswdjyxqq. An empty or
                // null end is stored as given.
                _lsswdjyxqz = value;
                this.RaisePropertyChanged("Lsswdjyxqz");
            }
        }
        /// <summary>
        /// 外籍从业人数
        /// </summary>
        private long _wjcyrs;
        /// <summary>
        /// 外籍从业人数
        /// </summary>
        public long Wjcyrs
        {
            get
            {
                return _wjcyrs;
            }
            set
            {
                // The foreign staff count is another long that defaults to 0. It is not compared
                // with Cyrs, so a value above the total staff count is stored as set.
                _wjcyrs = value;
                this.RaisePropertyChanged("Wjcyrs");
            }
        }
        /// <summary>
        /// 网址
        /// </summary>
        private string _wz;
        /// <summary>
        /// 网址
        /// </summary>
        [ValidateAttribute(MaxLength = 75, Description = "网站网址")]
        public string Wz
        {
            get
            {
                return _wz;
            }
            set
            {
                // MaxLength = 75 is the only rule declared for the web address. No pattern is
                // given, unlike the mailbox properties, so the attribute declares nothing about
                // its form.
                _wz = value;
                this.RaisePropertyChanged("Wz");
            }
        }
        /// <summary>
        /// 报送方式代码（109）
        /// </summary>
        private string _bzfsDm;
        /// <summary>
        /// 报送方式代码（109）
        /// </summary>
        public string BzfsDm
        {
            get
            {
                return _bzfsDm;
            }
            set
            {
                _bzfsDm = value;
                this.RaisePropertyChanged("BzfsDm");
            }
        }
        /// <summary>
        /// 法定代表人移动电话
        /// </summary>
        private string _fddbryddh;

        /// <summary>
        /// 法定代表人移动电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "法定代表人移动电话")]
        public string Fddbryddh
        {
            get
            {
                return _fddbryddh;
            }
            set
            {
                // The mobile number is limited to 60 only by declaration. Digits, spaces and signs
                // are all accepted, since no pattern is declared.
                _fddbryddh = value;
                this.RaisePropertyChanged("Fddbryddh");
            }
        }
        /// <summary>
        /// 财务负责人姓名
        /// </summary>
        private string _cwfzrxm;

        /// <summary>
        /// 财务负责人姓名
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 75, Description = "财务负责人姓名")]
        public string Cwfzrxm
        {
            get
            {
                return _cwfzrxm;
            }
            set
            {
                // Declared non-null with MaxLength = 75, matching Fddbrxm and Bsrxm; the setter
                // enforces neither rule.
                _cwfzrxm = value;
                this.RaisePropertyChanged("Cwfzrxm");
            }
        }
        /// <summary>
        /// 办税员姓名
        /// </summary>
        private string _bsrxm;

        /// <summary>
        /// 办税员姓名
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 75, Description = "办税人姓名")]
        public string Bsrxm
        {
            get
            {
                return _bsrxm;
            }
            set
            {
                // Declared non-null with MaxLength = 75 like the other person names here. Swdlrmc
                // holds a separate agent name and is not synchronized with this one.
                _bsrxm = value;
                this.RaisePropertyChanged("Bsrxm");
            }
        }
        /// <summary>
        /// 办税员电子邮箱
        /// </summary>
        private string _bsrdzxx;

        /// <summary>
        /// 办税员电子邮箱
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "办税人电子信箱", RegEx = @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$")]
        public string Bsrdzxx
        {
            get
            {
                return _bsrdzxx;
            }
            set
            {
                _bsrdzxx = value;
                this.RaisePropertyChanged("Bsrdzxx");
            }
        }
        /// <summary>
        /// 注册资本币种（103）
        /// </summary>
        private string _zczbbzeDm;
        /// <summary>
        /// 注册资本币种（103）
        /// </summary>
        public string ZczbbzeDm
        {
            get
            {
                return _zczbbzeDm;
            }
            set
            {
                // Three currency-code properties exist for registered capital (ZczbbzeDm,
                // ZczbbzsDm, ZczbbzyDm). Each is set on its own, and the code does not tie any of
                // them to a particular amount.
                _zczbbzeDm = value;
                this.RaisePropertyChanged("ZczbbzeDm");
            }
        }
        /// <summary>
        /// 注册资本币种代码103
        /// </summary>
        private string _zczbbzsDm;
        /// <summary>
        /// 注册资本币种代码103
        /// </summary>
        public string ZczbbzsDm
        {
            get
            {
                return _zczbbzsDm;
            }
            set
            {
                _zczbbzsDm = value;
                this.RaisePropertyChanged("ZczbbzsDm");
            }
        }
        /// <summary>
        /// 注册资本（折合人民币金额）
        /// </summary>
        private double _zczbbzeje;
        /// <summary>
        /// 注册资本（折合人民币金额）
        /// </summary>
        public double Zczbbzeje
        {
            get
            {
                return _zczbbzeje;
            }
            set
            {
                // This amount is not computed from Zczbbzyje or any currency code here, so it
                // stays whatever the caller last assigned.
                _zczbbzeje = value;
                this.RaisePropertyChanged("Zczbbzeje");
            }
        }
        /// <summary>
        /// 投资总额（折合人民币金额）
        /// </summary>
        private double _tzzebzyje;
        /// <summary>
        /// 投资总额（折合人民币金额）
        /// </summary>
        public double Tzzebzyje
        {
            get
            {
                return _tzzebzyje;
            }
            set
            {
                // This investment amount is stored apart from Tzze, Tzzebzeje and Tzzebzsje. No
                // setter keeps the four in agreement.
                _tzzebzyje = value;
                this.RaisePropertyChanged("Tzzebzyje");
            }
        }
        /// <summary>
        /// 户籍所在地
        /// </summary>
        private string _hjszd;
        /// <summary>
        /// 户籍所在地
        /// </summary>
        public string Hjszd
        {
            get
            {
                return _hjszd;
            }
            set
            {
                // The household registration place is free text, with no ValidateAttribute and no
                // declared length limit.
                _hjszd = value;
                this.RaisePropertyChanged("Hjszd");
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        private string _zcdlxdh;

        /// <summary>
        /// 联系电话
        /// </summary>
        [ValidateAttribute(MaxLength = 30, Description = "注册地联系电话")]
        public string Zcdlxdh
        {
            get
            {
                return _zcdlxdh;
            }
            set
            {
                // MaxLength = 30 here, half the 60 declared on the personal phone properties. Only
                // the declaration differs; the setter stores any length.
                _zcdlxdh = value;
                this.RaisePropertyChanged("Zcdlxdh");
            }
        }
        /// <summary>
        /// 生产经营地邮政编码
        /// </summary>
        private string _scjydyzbm;

        /// <summary>
        /// 生产经营地邮政编码
        /// </summary>
        [ValidateAttribute(AllowNull = true, Description = "经营地邮政编码", MaxLength = 6)]
        public string Scjydyzbm
        {
            get
            {
                return _scjydyzbm;
            }
            set
            {
                // AllowNull = true with MaxLength = 6. Null and a six-character code both meet the
                // declaration, and since only a maximum is declared, a shorter value such as four
                // digits is not ruled out by length.
                _scjydyzbm = value;
                this.RaisePropertyChanged("Scjydyzbm");
            }
        }
        /// <summary>
        /// 核算方式代码
        /// </summary>
        private string _hsfsDm;
        /// <summary>
        /// 核算方式代码
        /// </summary>
        public string HsfsDm
        {
            get
            {
                return _hsfsDm;
            }
            set
            {
                _hsfsDm = value;
                this.RaisePropertyChanged("HsfsDm");
            }
        }
        /// <summary>
        /// 从业人数
        /// </summary>
        private long _cyrs;
        /// <summary>
        /// 从业人数
        /// </summary>
        public long Cyrs
        {
            get
            {
                return _cyrs;
            }
            set
            {
                // The total staff count is a long. An unset count reads as 0, and Gdgrs, Ggrs and
                // Wjcyrs are not checked against it.
                _cyrs = value;
                this.RaisePropertyChanged("Cyrs");
            }
        }
        /// <summary>
        /// 固定工人数
        /// </summary>
        private long _gdgrs;
        /// <summary>
        /// 固定工人数
        /// </summary>
        public long Gdgrs
        {
            get
            {
                return _gdgrs;
            }
            set
            {
                _gdgrs = value;
                this.RaisePropertyChanged("Gdgrs");
            }
        }
        /// <summary>
        /// 组织机构类型代码101
        /// </summary>
        private string _zzjglxDm;
        /// <summary>
        /// 组织机构类型代码101
        /// </summary>
        public string ZzjglxDm
        {
            get
            {
                return _zzjglxDm;
            }
            set
            {
                _zzjglxDm = value;
                this.RaisePropertyChanged("ZzjglxDm");
            }
        }
        /// <summary>
        /// 法定代表人电子邮箱
        /// </summary>
        private string _fddbrdzxx;

        /// <summary>
        /// 法定代表人电子邮箱
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "法定代表人电子信箱", RegEx = @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$")]
        public string Fddbrdzxx
        {
            get
            {
                return _fddbrdzxx;
            }
            set
            {
                _fddbrdzxx = value;
                this.RaisePropertyChanged("Fddbrdzxx");
            }
        }
        /// <summary>
        /// 财务负责人身份证件号码
        /// </summary>
        private string _cwfzrsfzjhm;

        /// <summary>
        /// 财务负责人身份证件号码
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 20, Description = "财务负责人身份证件号码")]
        public string Cwfzrsfzjhm
        {
            get
            {
                return _cwfzrsfzjhm;
            }
            set
            {
                // Declared non-null with MaxLength = 20, the same limits as the legal
                // representative's and the tax agent's identity numbers. This setter checks none
                // of them.
                _cwfzrsfzjhm = value;
                this.RaisePropertyChanged("Cwfzrsfzjhm");
            }
        }
        /// <summary>
        /// 办税员身份证件种类代码
        /// </summary>
        private string _bsrsfzjzlDm;

        /// <summary>
        /// 办税员身份证件种类代码
        /// </summary>
        [ValidateAttribute(AllowNull = false, Description = "办税人身份证件种类代码")]
        public string BsrsfzjzlDm
        {
            get
            {
                return _bsrsfzjzlDm;
            }
            set
            {
                // Declared non-null with no length limit; the matching number is held in
                // Bsrsfzjhm.
                _bsrsfzjzlDm = value;
                this.RaisePropertyChanged("BsrsfzjzlDm");
            }
        }
        /// <summary>
        /// 办税员身份证件号码
        /// </summary>
        private string _bsrsfzjhm;

        /// <summary>
        /// 办税员身份证件号码
        /// </summary>
        [ValidateAttribute(AllowNull = false, MaxLength = 20, Description = "办税人身份证件号码")]
        public string Bsrsfzjhm
        {
            get
            {
                return _bsrsfzjhm;
            }
            set
            {
                // Declared non-null and at most 20 long. The identity type in BsrsfzjzlDm is a
                // separate property, so nothing here checks that the number suits the type.
                _bsrsfzjhm = value;
                this.RaisePropertyChanged("Bsrsfzjhm");
            }
        }
        /// <summary>
        /// 办税员固定电话
        /// </summary>
        private string _bsrgddh;

        /// <summary>
        /// 办税员固定电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "办税人固定电话")]
        public string Bsrgddh
        {
            get
            {
                return _bsrgddh;
            }
            set
            {
                // The landline is limited to 60 by declaration. Unlike Swdlrlxdh, which has no
                // attribute, this one carries a limit.
                _bsrgddh = value;
                this.RaisePropertyChanged("Bsrgddh");
            }
        }
        /// <summary>
        /// 注册资本币种（103）
        /// </summary>
        private string _zczbbzyDm;
        /// <summary>
        /// 注册资本币种（103）
        /// </summary>
        public string ZczbbzyDm
        {
            get
            {
                return _zczbbzyDm;
            }
            set
            {
                // The third registered-capital currency code. Like ZczbbzeDm and ZczbbzsDm, it is
                // set alone and not derived.
                _zczbbzyDm = value;
                this.RaisePropertyChanged("ZczbbzyDm");
            }
        }
        /// <summary>
        /// 自然人投资比例
        /// </summary>
        private double _zrrtzbl;
        /// <summary>
        /// 自然人投资比例
        /// </summary>
        public double Zrrtzbl
        {
            get
            {
                return _zrrtzbl;
            }
            set
            {
                // The natural-person investment ratio is a double with the same lack of range or
                // sum check as Gytzbl and Wztzbl.
                _zrrtzbl = value;
                this.RaisePropertyChanged("Zrrtzbl");
            }
        }
        /// <summary>
        /// 国有控股类型代码107
        /// </summary>
        private string _gykglxDm;
        /// <summary>
        /// 国有控股类型代码107
        /// </summary>
        public string GykglxDm
        {
            get
            {
                return _gykglxDm;
            }
            set
            {
                _gykglxDm = value;
                this.RaisePropertyChanged("GykglxDm");
            }
        }
        /// <summary>
        /// 投资总额币种代码
        /// </summary>
        private string _tzzebzsDm;
        /// <summary>
        /// 投资总额币种代码
        /// </summary>
        public string TzzebzsDm
        {
            get
            {
                return _tzzebzsDm;
            }
            set
            {
                _tzzebzsDm = value;
                this.RaisePropertyChanged("TzzebzsDm");
            }
        }
        /// <summary>
        /// 文化事业建设费缴费信息登记标志
        /// </summary>
        private string _whsyjsfjfxxdjbz;
        /// <summary>
        /// 文化事业建设费缴费信息登记标志
        /// </summary>
        public string Whsyjsfjfxxdjbz
        {
            get
            {
                return _whsyjsfjfxxdjbz;
            }
            set
            {
                // A string flag stored verbatim. An unset flag is null, which is distinct from an
                // empty string or any flag value.
                _whsyjsfjfxxdjbz = value;
                this.RaisePropertyChanged("Whsyjsfjfxxdjbz");
            }
        }
        /// <summary>
        /// 全市范围内承诺制企业代码
        /// </summary>
        private string _zsxmcxbzDm;
        /// <summary>
        /// 全市范围内承诺制企业代码
        /// </summary>
        public string ZsxmcxbzDm
        {
            get
            {
                return _zsxmcxbzDm;
            }
            set
            {
                _zsxmcxbzDm = value;
                this.RaisePropertyChanged("ZsxmcxbzDm");
            }
        }
        /// <summary>
        /// 增值税企业类型代码108
        /// </summary>
        private string _zzsqylxDm;
        /// <summary>
        /// 增值税企业类型代码108
        /// </summary>
        public string ZzsqylxDm
        {
            get
            {
                return _zzsqylxDm;
            }
            set
            {
                _zzsqylxDm = value;
                this.RaisePropertyChanged("ZzsqylxDm");
            }
        }
        /// <summary>
        /// 一般纳税人类型代码
        /// </summary>
        private string _ygznsrlxDm;
        /// <summary>
        /// 一般纳税人类型代码
        /// </summary>
        public string YgznsrlxDm
        {
            get
            {
                return _ygznsrlxDm;
            }
            set
            {
                _ygznsrlxDm = value;
                this.RaisePropertyChanged("YgznsrlxDm");
            }
        }
        /// <summary>
        /// 注册地邮政编码
        /// </summary>
        private string _zcdyzbm;

        /// <summary>
        /// 注册地邮政编码
        /// </summary>
        [ValidateAttribute(AllowNull = true, Description = "注册地邮政编码", MaxLength = 6)]
        public string Zcdyzbm
        {
            get
            {
                return _zcdyzbm;
            }
            set
            {
                // Same declaration as Scjydyzbm: nullable, at most 6. The two postcodes are
                // independent, so a registered-address code is not copied to the business address.
                _zcdyzbm = value;
                this.RaisePropertyChanged("Zcdyzbm");
            }
        }
        /// <summary>
        /// 会计制度准则代码
        /// </summary>
        private string _kjzdzzDm;
        /// <summary>
        /// 会计制度准则代码
        /// </summary>
        public string KjzdzzDm
        {
            get
            {
                return _kjzdzzDm;
            }
            set
            {
                _kjzdzzDm = value;
                this.RaisePropertyChanged("KjzdzzDm");
            }
        }
        /// <summary>
        /// 办税员联系电话
        /// </summary>
        private string _swdlrlxdh;
        /// <summary>
        /// 办税员联系电话
        /// </summary>
        public string Swdlrlxdh
        {
            get
            {
                return _swdlrlxdh;
            }
            set
            {
                // The agent contact phone has no ValidateAttribute, so no length limit is
                // declared, unlike Bsrgddh and Bsryddh, which are limited to 60.
                _swdlrlxdh = value;
                this.RaisePropertyChanged("Swdlrlxdh");
            }
        }
        /// <summary>
        /// 注册资本折合人民币金额
        /// </summary>
        private double _zczb;
        /// <summary>
        /// 注册资本折合人民币金额
        /// </summary>
        public double Zczb
        {
            get
            {
                return _zczb;
            }
            set
            {
                // Another converted capital amount, kept beside Zczbbzeje without being derived
                // from it; both start at 0.
                _zczb = value;
                this.RaisePropertyChanged("Zczb");
            }
        }
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        private double _tzze;
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        public double Tzze
        {
            get
            {
                return _tzze;
            }
            set
            {
                // The investment total is kept beside Tzzebzyje, Tzzebzeje and Tzzebzsje. Like
                // them it starts at 0 and is never computed.
                _tzze = value;
                this.RaisePropertyChanged("Tzze");
            }
        }
        /// <summary>
        /// 办税员名称
        /// </summary>
        private string _swdlrmc;
        /// <summary>
        /// 办税员名称
        /// </summary>
        public string Swdlrmc
        {
            get
            {
                return _swdlrmc;
            }
            set
            {
                // The agent name has no ValidateAttribute, while Bsrxm is declared non-null with a
                // 75 limit. The two are separate fields.
                _swdlrmc = value;
                this.RaisePropertyChanged("Swdlrmc");
            }
        }
        /// <summary>
        /// 投资总额币种代码（103）
        /// </summary>
        private string _tzzebzyDm;
        /// <summary>
        /// 投资总额币种代码（103）
        /// </summary>
        public string TzzebzyDm
        {
            get
            {
                return _tzzebzyDm;
            }
            set
            {
                _tzzebzyDm = value;
                this.RaisePropertyChanged("TzzebzyDm");
            }
        }
        /// <summary>
        /// 生产经营地联系电话
        /// </summary>
        private string _scjydlxdh;

        /// <summary>
        /// 生产经营地联系电话
        /// </summary>
        [ValidateAttribute(MaxLength = 30, Description = "生产经营地联系电话")]
        public string Scjydlxdh
        {
            get
            {
                return _scjydlxdh;
            }
            set
            {
                // The business-site phone has the same 30 limit as Zcdlxdh. The two phones are
                // separate, and neither defaults to the other.
                _scjydlxdh = value;
                this.RaisePropertyChanged("Scjydlxdh");
            }
        }
        /// <summary>
        /// 外资投资比例
        /// </summary>
        private double _wztzbl;
        /// <summary>
        /// 外资投资比例
        /// </summary>
        public double Wztzbl
        {
            get
            {
                return _wztzbl;
            }
            set
            {
                // The foreign investment ratio is kept beside Gytzbl and Zrrtzbl. For example,
                // values 0.3, 0.5 and 0.4 are all stored even though they add to 1.2, since no sum
                // is checked.
                _wztzbl = value;
                this.RaisePropertyChanged("Wztzbl");
            }
        }
        /// <summary>
        /// 法定代表人固定电话
        /// </summary>
        private string _fddbrgddh;

        /// <summary>
        /// 法定代表人固定电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "法定代表人固定电话")]
        public string Fddbrgddh
        {
            get
            {
                return _fddbrgddh;
            }
            set
            {
                // The legal representative's landline has a declared limit of 60 and is kept
                // separate from Fddbryddh, so either one can be filled alone.
                _fddbrgddh = value;
                this.RaisePropertyChanged("Fddbrgddh");
            }
        }
        /// <summary>
        /// 财务负责人固定电话
        /// </summary>
        private string _cwfzrgddh;

        /// <summary>
        /// 财务负责人固定电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "财务负责人固定电话")]
        public string Cwfzrgddh
        {
            get
            {
                return _cwfzrgddh;
            }
            set
            {
                // The financial officer's landline and mobile (Cwfzryddh) each carry only a
                // declared 60 limit; neither declares AllowNull.
                _cwfzrgddh = value;
                this.RaisePropertyChanged("Cwfzrgddh");
            }
        }
        /// <summary>
        /// 财务负责人移动电话
        /// </summary>
        private string _cwfzryddh;

        /// <summary>
        /// 财务负责人移动电话
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "财务负责人移动电话")]
        public string Cwfzryddh
        {
            get
            {
                return _cwfzryddh;
            }
            set
            {
                _cwfzryddh = value;
                this.RaisePropertyChanged("Cwfzryddh");
            }
        }
        /// <summary>
        /// 财务负责人电子邮箱
        /// </summary>
        private string _cwfzrdzxx;

        /// <summary>
        /// 财务负责人电子邮箱
        /// </summary>
        [ValidateAttribute(MaxLength = 60, Description = "财务负责人电子信箱", RegEx = @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$")]
        public string Cwfzrdzxx
        {
            get
            {
                return _cwfzrdzxx;
            }
            set
            {
                _cwfzrdzxx = value;
                this.RaisePropertyChanged("Cwfzrdzxx");
            }
        }
        /// <summary>
        /// 办税员纳税人识别号（社会信用代码）
        /// </summary>
        private string _swdlrnsrsbh;
        /// <summary>
        /// 办税员纳税人识别号（社会信用代码）
        /// </summary>
        public string Swdlrnsrsbh
        {
            get
            {
                return _swdlrnsrsbh;
            }
            set
            {
                // The agent identifier is kept apart from Nsrsbh and Shxydm, and the setter does
                // not check its form.
                _swdlrnsrsbh = value;
                this.RaisePropertyChanged("Swdlrnsrsbh");
            }
        }
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        private double _tzzebzeje;
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        public double Tzzebzeje
        {
            get
            {
                return _tzzebzeje;
            }
            set
            {
                // Tzzebzeje and Tzzebzsje share the same summary text yet are distinct fields.
                // Setting one leaves the other unchanged.
                _tzzebzeje = value;
                this.RaisePropertyChanged("Tzzebzeje");
            }
        }
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        private double _tzzebzsje;
        /// <summary>
        /// 投资总额折合人民币金额
        /// </summary>
        public double Tzzebzsje
        {
            get
            {
                return _tzzebzsje;
            }
            set
            {
                // Setting this one raises only its own name. No notification is sent for Tzzebzeje
                // or the other investment amounts.
                _tzzebzsje = value;
                this.RaisePropertyChanged("Tzzebzsje");
            }
        }
        /// <summary>
        /// 开业设立日期
        /// </summary>
        private string _kyslrq;
        /// <summary>
        /// 开业设立日期
        /// </summary>
        public string Kyslrq
        {
            get
            {
                return _kyslrq;
            }
            set
            {
                // The opening date string is independent of Djrq and Lrrq; no ordering among these
                // dates is kept here.
                _kyslrq = value;
                this.RaisePropertyChanged("Kyslrq");
            }
        }
        /// <summary>
        /// 企业管理层级编号
        /// </summary>
        private string _qyglcjbh;
        /// <summary>
        /// 企业管理层级编号
        /// </summary>
        public string Qyglcjbh
        {
            get
            {
                return _qyglcjbh;
            }
            set
            {
                // A numbering string stored verbatim. No hierarchy is parsed or validated here.
                _qyglcjbh = value;
                this.RaisePropertyChanged("Qyglcjbh");
            }
        }
        /// <summary>
        /// 企业所属街道代码
        /// </summary>
        private string _qyssjtDm;
        /// <summary>
        /// 企业所属街道代码
        /// </summary>
        public string QyssjtDm
        {
            get
            {
                return _qyssjtDm;
            }
            set
            {
                // The enterprise street code is separate from JdxzDm. Setting one leaves the other
                // untouched.
                _qyssjtDm = value;
                this.RaisePropertyChanged("QyssjtDm");
            }
        }
        /// <summary>
        /// 社会信用代码
        /// </summary>
        private string _shxydm;
        /// <summary>
        /// 社会信用代码
        /// </summary>
        public string Shxydm
        {
            get
            {
                return _shxydm;
            }
            set
            {
                // Kept separately from Nsrsbh and ZzjgDm even when the values coincide; assigning
                // this does not update either of them.
                _shxydm = value;
                this.RaisePropertyChanged("Shxydm");
            }
        }
        /// <summary>
        /// 导入临时库标志
        /// </summary>
        private string _drlsuuid;
        /// <summary>
        /// 导入临时库标志
        /// </summary>
        public string Drlsuuid
        {
            get
            {
                return _drlsuuid;
            }
            set
            {
                // An unchecked string. No identifier is generated here, so it stays null until a
                // caller assigns one.
                _drlsuuid = value;
                this.RaisePropertyChanged("Drlsuuid");
            }
        }
        /// <summary>
        /// 原纳税人识别号
        /// </summary>
        private string _ynsrsbh;
        /// <summary>
        /// 原纳税人识别号
        /// </summary>
        public string Ynsrsbh
        {
            get
            {
                return _ynsrsbh;
            }
            set
            {
                // The previous identifier is stored beside Nsrsbh. Changing Nsrsbh does not move
                // its old value here, so the caller fills this in explicitly.
                _ynsrsbh = value;
                this.RaisePropertyChanged("Ynsrsbh");
            }
        }
        #endregion

        /// <summary>
        /// 克隆-对象拷贝
        /// </summary>
        /// <returns>拷贝后新对象</returns>
        public Object Clone()
        {
            // MemberwiseClone copies every field, including inherited ones, by value for value
            // types and by reference for objects. Strings and numbers are independent afterwards,
            // but NsrfyhyGrid in the copy is the same List, so adding a row through either object
            // shows in both. No setter runs during the copy, so no property-changed call is
            // raised, and callers must cast the object result back to DJSwdjbxxVO.
            return MemberwiseClone();
        }

       
    }
}
