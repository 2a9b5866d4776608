/*
 * Holds one payable-tax row as a plain data object: thirty-three private fields, each behind a
 * get/set pair that stores and returns the value unchanged. There is no parsing, validation,
 * derivation or change notification, so period strings, codes and identifiers keep whatever form
 * they were given. The amounts agree with each other only as far as the filling code makes them.
 * Several values come in numbered sets, Jmmj, Yjmsje, Ssjmxzdm and Jmsxmmc with suffixes 1 to 3,
 * and nothing in the class ties one set's members together.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 应缴税款信息
    /// </summary>
    public class SBCxsYjskxxVO
    {
        /// <summary>
        /// All doubles here start at 0 and can't be null, so an amount never assigned can't be told
        /// apart from a true zero when read back.
        /// </summary>
        private double _jsyj;//减税金额
        /// <summary>
        /// SjtbSj is a string, not a DateTime, so no date handling applies to it.
        /// </summary>
        private string _sjtbSj;//数据填报时间
        private double _jmmj3;//减免金额3
        private string _jmsxmmc3;//减免事项名称3
        /// <summary>
        /// Skssqq, Skssqz and Ssny are plain strings with no date handling; their format is
        /// whatever the caller supplies.
        /// </summary>
        private string _skssqq;//税款所属期起
        /// <summary>
        /// The suffix 1 matches Jmsxmmc1, Jmmj1 and Yjmsje1, but the class links them by name only
        /// and never checks that a filled code has its amounts.
        /// </summary>
        private string _ssjmxzdm1;//所属减免性质代码（土地使用税代码）
        private string _yxbz;//有效标志
        private double _jmmj1;//减免金额1
        private string _sysyuuid;//税源(药)UUID
        /// <summary>
        /// Ynse, Jmse, Yjse and Ybtse are four separate fields and none is computed from the
        /// others; e.g. setting Ynse to 500 leaves Ybtse at its earlier value.
        /// </summary>
        private double _ynse;//应纳税额
        private string _djxh;//登记序号
        /// <summary>
        /// Sbuuid, Sysyuuid, Skuuid, Ysuuid and Syuuid are separate strings; nothing here generates
        /// them or checks their format.
        /// </summary>
        private string _sbuuid;//申报(土)UUID
        private double _yjmsje3;//预减免税金额3
        private string _ssjmxzdm3;//所属减免性质代码3
        /// <summary>
        /// Middle slot of the Jmmj set, stored the same way as Jmmj1 and Jmmj3.
        /// </summary>
        private double _jmmj2;//减免
        private string _jmsxmmc2;//免税事项名称2
        private double _yjmsje1;//预减免税金额1
        private double _yjse;//已缴税额
        private string _ssny;//所属年月
        private string _lrrDm;//录入人代码
        private double _yjmsje2;//预减免税金额2
        private string _skssqz;//税款所属期止
        private double _jmse;//减免
        /// <summary>
        /// A rate held as a double; the class does not multiply it by any amount or check its
        /// range.
        /// </summary>
        private double _sl1;//税率1
        private string _skuuid;//上款UUID
        private string _sjgsdq;//数据归属地区
        private string _xgrDm;//修改人代码
        private string _ssjmxzdm2;//所属减免性质代码2
        private double _ybtse;//已补（退）税额
        private string _ysuuid;//优惠UUID
        private string _jmsxmmc1;//减免事项名称1
        private string _tddjDm;//土地使用税代码
        private string _syuuid;//使用UUID

        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Jsyj//减税金额
        {
            // Like every getter in the class, returns the field unchanged.
            get { return _jsyj; }
            set
            {
                // Setters assign directly with no notification, since this class does not derive
                // from a notifying base.
                _jsyj = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// 应缴税款信息
        /// </summary>
        public double Jmmj3//减免金额3
        {
            get { return _jmmj3; }
            set
            {
                _jmmj3 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Jmsxmmc3//减免事项名称3
        {
            get { return _jmsxmmc3; }
            set
            {
                _jmsxmmc3 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Skssqq//税款所属期起
        {
            get { return _skssqq; }
            set
            {
                _skssqq = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Ssjmxzdm1//所属减免性质代码
        {
            get { return _ssjmxzdm1; }
            set
            {
                _ssjmxzdm1 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// 应缴税款信息
        /// </summary>
        public double Jmmj1//减免金额1
        {
            get { return _jmmj1; }
            set
            {
                _jmmj1 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Sysyuuid//税源(药)UUID
        {
            get { return _sysyuuid; }
            set
            {
                _sysyuuid = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Ynse//应纳税额
        {
            get { return _ynse; }
            set
            {
                // Stored as is. Amounts are binary doubles, so values built by arithmetic may
                // differ slightly from the decimal result, e.g. 0.1 + 0.2 gives
                // 0.30000000000000004.
                _ynse = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// 应缴税款信息
        /// </summary>
        public string Sbuuid//申报(土)UUID
        {
            get { return _sbuuid; }
            set
            {
                _sbuuid = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Yjmsje3//预减免税金额3
        {
            get { return _yjmsje3; }
            set
            {
                _yjmsje3 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Ssjmxzdm3//所属减免性质代码3
        {
            get { return _ssjmxzdm3; }
            set
            {
                // Third code slot; as with slots 1 and 2, an empty or null code is accepted.
                _ssjmxzdm3 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Jmmj2//减免金额2
        {
            get { return _jmmj2; }
            set
            {
                _jmmj2 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Jmsxmmc2//减免事项名称2
        {
            get { return _jmsxmmc2; }
            set
            {
                _jmsxmmc2 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Yjmsje1//预减免税金额1
        {
            get { return _yjmsje1; }
            set
            {
                _yjmsje1 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Yjse//已缴税额
        {
            get { return _yjse; }
            set
            {
                _yjse = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Ssny//所属年月
        {
            get { return _ssny; }
            set
            {
                // Ssny is held as text with no year-month format check.
                _ssny = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// 应缴税款信息
        /// </summary>
        public double Yjmsje2//预减免税金额2
        {
            get { return _yjmsje2; }
            set
            {
                _yjmsje2 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Skssqz//税款所属期止
        {
            get { return _skssqz; }
            set
            {
                _skssqz = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Jmse//减免金额
        {
            get { return _jmse; }
            set
            {
                // Jmse is a single value kept apart from Jmmj1 to Jmmj3 and Yjmsje1 to Yjmsje3; no
                // summing happens here.
                _jmse = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Sl1//税率
        {
            get { return _sl1; }
            set
            {
                _sl1 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Skuuid//上款UUID
        {
            get { return _skuuid; }
            set
            {
                _skuuid = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// Has no summary, unlike its neighbours, yet behaves the same: a plain store and return.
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
        /// 应缴税款信息
        /// </summary>
        public string Ssjmxzdm2//所属减免性质代码2
        {
            get { return _ssjmxzdm2; }
            set
            {
                _ssjmxzdm2 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public double Ybtse//已补（退）税额
        {
            get { return _ybtse; }
            set
            {
                // Ybtse is never recalculated when Ynse, Jmse or Yjse change.
                _ybtse = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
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
        /// 应缴税款信息
        /// </summary>
        public string Jmsxmmc1//减免事项名称1
        {
            get { return _jmsxmmc1; }
            set
            {
                _jmsxmmc1 = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string TddjDm//土地使用税代码
        {
            get { return _tddjDm; }
            set
            {
                // TddjDm is a free string with no lookup against any code list.
                _tddjDm = value;

            }
        }
        /// <summary>
        /// 应缴税款信息
        /// </summary>
        public string Syuuid//使用UUID
        {
            get { return _syuuid; }
            set
            {
                // Last member; Syuuid is stored unchanged like the other identifiers.
                _syuuid = value;

            }
        }
    }
}
