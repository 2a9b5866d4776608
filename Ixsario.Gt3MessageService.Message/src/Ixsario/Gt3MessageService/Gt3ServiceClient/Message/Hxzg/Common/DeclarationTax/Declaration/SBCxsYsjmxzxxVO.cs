/*
 * Holds one relief-detail record as a plain data object: twenty-three private fields behind
 * get/set pairs that store and return values unchanged. Unlike the land-use record in this folder,
 * its Yxqq and Yxqz setters do no date parsing. No setter raises change notifications or checks
 * ranges.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 土地优惠信息
    /// </summary>
    public class SBCxsYsjmxzxxVO
    {
        /// <summary>
        /// SjtbSj is stored as given text; nothing formats it as a date.
        /// </summary>
        private string _sjtbSj;//数据填报时间
        private string _yxbz;//有效标志
        /// <summary>
        /// Jmfd, Jmsl, Jmed, Jmmj, Jmszjsr, Jmsfcyz and Yjmsje1 are doubles that default to 0; any
        /// value, negative or very large, is accepted as is.
        /// </summary>
        private double _jmfd;//减免幅度
        private double _jmszjsr;//减免税种缴税人
        private string _jmfsDm;//减免方式代码
        private string _ssjmxzDm;//所属减免性质代码
        private string _jmzlxDm;//减免政类型代码
        private double _jmsl;//减免税率
        /// <summary>
        /// Carries the suffix 1 though the class has only one such field; it is an ordinary double
        /// like the rest.
        /// </summary>
        private double _yjmsje1;//预减免税金额
        private double _jmed;//减免额度
        private string _lrrDm;//录入人代码
        /// <summary>
        /// Yxqq is kept verbatim here, so "2020/1/5" stays "2020/1/5" rather than becoming
        /// "2020-01-05" as in the land-use record's Yxqq.
        /// </summary>
        private string _yxqq;//有效期起
        /// <summary>
        /// Uuid and Ysuuid are separate strings; the class neither generates them nor links one to
        /// the other.
        /// </summary>
        private string _uuid;//UUID
        /// <summary>
        /// Jmqxz and Jmqxq are plain strings, with no check that the end comes after the start.
        /// </summary>
        private string _jmqxz;//减免期限终
        private string _jmqxq;//减免期限起
        private string _sjgsdq;//数据归属地区
        private string _xgrDm;//修改人代码
        private string _yxqz;//有效期止
        private string _ysuuid;//优惠UUID
        private double _jmsfcyz;//减免税费缴纳证
        private string _jmslxDm;//减免税种类型代码
        private string _jmsxmmc1;//免税事项名称
        private double _jmmj;//减免面积

        /// <summary>
        /// 土地优惠信息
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
        /// 土地优惠信息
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
        /// 土地优惠信息
        /// </summary>
        public double Jmfd//减免幅度
        {
            // Getters throughout return the field unchanged.
            get { return _jmfd; }
            set
            {
                // Setters assign directly; the class declares no base type and raises no events.
                _jmfd = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Jmszjsr//减免税种缴税人
        {
            get { return _jmszjsr; }
            set
            {
                _jmszjsr = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string JmfsDm//减免方式代码
        {
            get { return _jmfsDm; }
            set
            {
                _jmfsDm = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string SsjmxzDm//所属减免性质代码
        {
            get { return _ssjmxzDm; }
            set
            {
                _ssjmxzDm = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string JmzlxDm//减免政类型代码
        {
            get { return _jmzlxDm; }
            set
            {
                _jmzlxDm = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Jmsl//减免税率
        {
            get { return _jmsl; }
            set
            {
                // A rate stored as a double with no range check; the class never applies it to an
                // amount.
                _jmsl = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Yjmsje1//预减免税金额
        {
            get { return _yjmsje1; }
            set
            {
                _yjmsje1 = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Jmed//减免额度
        {
            get { return _jmed; }
            set
            {
                // Jmed is independent of Jmfd and Jmsl; setting one leaves the others unchanged.
                _jmed = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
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
        /// 土地优惠信息
        /// </summary>
        public string Yxqq//有效期起
        {
            get { return _yxqq; }
            set
            {
                // Any string, including null or empty, is stored.
                _yxqq = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string Uuid//UUID
        {
            // Uuid reads null until a caller assigns it; the class creates no identifier itself.
            get { return _uuid; }
            set
            {
                _uuid = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string Jmqxz//减免期限终
        {
            get { return _jmqxz; }
            set
            {
                // Stored as given, with no date parsing.
                _jmqxz = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string Jmqxq//减免期限起
        {
            get { return _jmqxq; }
            set
            {
                _jmqxq = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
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
        /// Has no summary, but its behaviour matches the other plain properties.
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
        /// 土地优惠信息
        /// </summary>
        public string Yxqz//有效期止
        {
            get { return _yxqz; }
            set
            {
                // Yxqz, like Yxqq, is not parsed or cleared specially.
                _yxqz = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string Ysuuid//优惠UUID
        {
            get { return _ysuuid; }
            set
            {
                _ysuuid = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Jmsfcyz//减免税费缴纳证
        {
            get { return _jmsfcyz; }
            set
            {
                _jmsfcyz = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string JmslxDm//减免税种类型代码
        {
            get { return _jmslxDm; }
            set
            {
                // JmslxDm is not looked up against any code list.
                _jmslxDm = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public string Jmsxmmc1//免税事项名称
        {
            get { return _jmsxmmc1; }
            set
            {
                _jmsxmmc1 = value;

            }
        }
        /// <summary>
        /// 土地优惠信息
        /// </summary>
        public double Jmmj//减免面积
        {
            get { return _jmmj; }
            set
            {
                // Jmmj, the last member, is a double stored as given and reads 0 until set.
                _jmmj = value;

            }
        }
    }
}
