using System.Xml.Schema;
using System.Xml.Serialization;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// Full property-tax record for one property and period. It carries identifiers, up to three
    /// relief slots, the base amounts and the resulting tax. Properties appear in no logical order,
    /// and because none has an order attribute, XML serialization follows declaration order.
    /// </summary>
    public class SBCxsFcsyjskxxVO
    {
        private double _jsbl;
        /// <summary>
        /// 必填
        /// 计算比例
        /// </summary>
        /// <value>The jsbl.</value>
        public double Jsbl
        {
            get { return _jsbl; }
            // Ratio as a double, reading 0 when unset. Nothing here multiplies it into the tax
            // base.
            set { _jsbl = value; }
        }

        private string _skssqz;

        /// <summary>
        /// 必填
        /// 税款所属期止
        /// </summary>
        /// <value>The skssqz.</value>
        public string Skssqz
        {
            get { return _skssqz; }
            // Period end is stored verbatim, with no normalisation as there is in the land-use
            // return.
            set { _skssqz = value; }
        }

        private double _sl1;

        /// <summary>
        /// 必填
        /// 适用税率
        /// </summary>
        /// <value>The sl1.</value>
        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }

        private string _djxh;

        /// <summary>
        /// 必填
        /// 登记序号
        /// 10位编码
        /// </summary>
        /// <value>The djxh.</value>
        public string Djxh
        {
            // The summary says this is a 10-character code. That length is not checked.
            get { return _djxh; }
            set { _djxh = value; }
        }

        private string _jzlx;

        /// <summary>
        /// 必填
        /// 建筑类型
        /// </summary>
        /// <value>The jzlx.</value>
        public string Jzlx
        {
            // Stored as given. No value list is enforced here.
            get { return _jzlx; }
            set { _jzlx = value; }
        }

        private string _sjtbSj;

        /// <summary>
        /// 必填
        /// 数据同步时间
        /// </summary>
        /// <value>The sjtb sj.</value>
        public string SjtbSj
        {
            get { return _sjtbSj; }
            // Sync time is a free-form string. Its format is whatever the caller supplies.
            set { _sjtbSj = value; }
        }

        private double _jmmj3;

        /// <summary>
        /// 减免面积3
        /// </summary>
        /// <value>The jmmj3.</value>
        public double Jmmj3
        {
            get { return _jmmj3; }
            // Relief slot 3 is spread across Jmmj3, Jmsxmmc3, Ssjmxzdm3 and Yjmsje3. Nothing here
            // ties the four together, so a partly filled slot goes out as it is.
            set { _jmmj3 = value; }
        }

        private string _jmsxmmc3;

        /// <summary>
        /// 减免税项目名称3
        /// </summary>
        /// <value>The jmsxmmc3.</value>
        public string Jmsxmmc3
        {
            get { return _jmsxmmc3; }
            set { _jmsxmmc3 = value; }
        }

        private string _ssjmxzdm1;

        /// <summary>
        /// 必填
        /// 所适用减免性质代码1
        /// </summary>
        /// <value>The ssjmxzdm1.</value>
        public string Ssjmxzdm1
        {
            get { return _ssjmxzdm1; }
            // Relief code 1 is marked required even though its area and amount are optional. Unset
            // doubles in this slot read 0.
            set { _ssjmxzdm1 = value; }
        }

        private string _fyxxuuid;

        /// <summary>
        /// 必填
        /// 房源信息UUID
        /// </summary>
        /// <value>The fyxxuuid.</value>
        public string Fyxxuuid
        {
            get { return _fyxxuuid; }
            // The UUID strings are stored verbatim. No format is checked and none is generated.
            set { _fyxxuuid = value; }
        }

        private string _ysuuid;

        /// <summary>
        /// 必填
        /// 预算UUID
        /// </summary>
        /// <value>The ysuuid.</value>
        public string Ysuuid
        {
            get { return _ysuuid; }
            set { _ysuuid = value; }
        }

        private double _jmmj1;

        /// <summary>
        /// 减免面积1
        /// </summary>
        /// <value>The jmmj1.</value>
        public double Jmmj1
        {
            get { return _jmmj1; }
            // Relief slot 1 is spread across Jmmj1, Jmsxmmc1, Ssjmxzdm1 and Yjmsje1.
            set { _jmmj1 = value; }
        }

        private double _czwyz;

        /// <summary>
        /// 必填
        /// 减除项目合计
        /// </summary>
        /// <value>The czwyz.</value>
        public double Czwyz
        {
            get { return _czwyz; }
            // Deductions default to 0. No taxable base is computed from Fcyz minus this value.
            set { _czwyz = value; }
        }

        private string _fybh;

        /// <summary>
        /// 必填
        /// 房源编号
        /// </summary>
        /// <value>The fybh.</value>
        public string Fybh
        {
            get { return _fybh; }
            set { _fybh = value; }
        }

        private double _yjmsje3;

        /// <summary>
        /// 已经免去金额3
        /// </summary>
        /// <value>The yjmsje3.</value>
        public double Yjmsje3
        {
            get { return _yjmsje3; }
            // The relieved amount for slot 3 is independent of Jmse. No total is summed here.
            set { _yjmsje3 = value; }
        }

        private string _ssjmxzdm3;

        /// <summary>
        /// 必填
        /// 所适用减免性质代码3
        /// </summary>
        /// <value>The ssjmxzdm3.</value>
        public string Ssjmxzdm3
        {
            get { return _ssjmxzdm3; }
            set { _ssjmxzdm3 = value; }
        }

        private double _jmmj2;

        /// <summary>
        /// 减免面积2
        /// </summary>
        /// <value>The jmmj2.</value>
        public double Jmmj2
        {
            get { return _jmmj2; }
            // Relief slot 2 is spread across Jmmj2, Jmsxmmc2, Ssjmxzdm2 and Yjmsje2.
            set { _jmmj2 = value; }
        }

        private string _jmsxmmc2;

        /// <summary>
        /// 减免税项目名称2
        /// </summary>
        /// <value>The jmsxmmc2.</value>
        public string Jmsxmmc2
        {
            get { return _jmsxmmc2; }
            set { _jmsxmmc2 = value; }
        }

        private double _yjmsje1;

        /// <summary>
        /// 已经免去金额1
        /// </summary>
        /// <value>The yjmsje1.</value>
        public double Yjmsje1
        {
            get { return _yjmsje1; }
            set { _yjmsje1 = value; }
        }

        private double _ybtse;

        /// <summary>
        /// 必填
        /// 应补（退）税额
        /// </summary>
        /// <value>The ybtse.</value>
        public double Ybtse
        {
            get { return _ybtse; }
            // Balance is stored as given. It is not computed as payable minus relief minus paid.
            set { _ybtse = value; }
        }

        private double _yjse;

        /// <summary>
        /// 必填
        /// 已缴税额
        /// </summary>
        /// <value>The yjse.</value>
        public double Yjse
        {
            get { return _yjse; }
            set { _yjse = value; }
        }

        private double _fcyz;

        /// <summary>
        /// 必填
        /// 房产原值
        /// </summary>
        /// <value>The fcyz.</value>
        public double Fcyz
        {
            get { return _fcyz; }
            // Original value and rental income are both present. Which one applies is not decided
            // in this class.
            set { _fcyz = value; }
        }

        private string _lrrDm;

        /// <summary>
        /// 必填
        /// 录入人代码
        /// </summary>
        /// <value>The lrr dm.</value>
        public string LrrDm
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }

        private double _yjmsje2;

        /// <summary>
        /// 已经免去金额2
        /// </summary>
        /// <value>The yjmsje2.</value>
        public double Yjmsje2
        {
            get { return _yjmsje2; }
            set { _yjmsje2 = value; }
        }

        private double _jmse;

        /// <summary>
        /// 必填
        /// 减免税额
        /// </summary>
        /// <value>The jmse.</value>
        public double Jmse
        {
            get { return _jmse; }
            // Total relief as supplied. It is not checked against the three per-slot amounts.
            set { _jmse = value; }
        }

        private double _ynse;

        /// <summary>
        /// 必填
        /// 应纳税额
        /// </summary>
        /// <value>The ynse.</value>
        public double Ynse
        {
            get { return _ynse; }
            set { _ynse = value; }
        }

        private string _sbuuid;

        /// <summary>
        /// 必填
        /// 申报UUID
        /// </summary>
        /// <value>The sbuuid.</value>
        public string Sbuuid
        {
            get { return _sbuuid; }
            set { _sbuuid = value; }
        }

        private string _skuuid;

        /// <summary>
        /// 必填
        /// 税款UUID
        /// </summary>
        /// <value>The skuuid.</value>
        public string Skuuid
        {
            get { return _skuuid; }
            set { _skuuid = value; }
        }

        private double _sbzjsr;

        /// <summary>
        /// 申报租金收入
        /// </summary>
        /// <value>The sbzjsr.</value>
        public double Sbzjsr
        {
            get { return _sbzjsr; }
            // Optional rental income. It reads 0 when unset, the same as an explicit zero.
            set { _sbzjsr = value; }
        }

        private string _sjgsdq;

        /// <summary>
        /// 必填
        /// 数据归属地区
        /// </summary>
        /// <value>The sjgsdq.</value>
        public string Sjgsdq
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }

        private string _xgrDm;

        /// <summary>
        /// 必填
        /// 修改人代码
        /// </summary>
        /// <value>The xgr dm.</value>
        public string XgrDm
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }

        private string _ssjmxzdm2;

        /// <summary>
        /// 必填
        /// 所适用减免性质代码2
        /// </summary>
        /// <value>The ssjmxzdm2.</value>
        public string Ssjmxzdm2
        {
            get { return _ssjmxzdm2; }
            set { _ssjmxzdm2 = value; }
        }

        private string _yxbz;

        /// <summary>
        /// 必填
        /// 有效标志
        /// </summary>
        /// <value>The yxbz.</value>
        public string Yxbz
        {
            get { return _yxbz; }
            // The validity flag is a free string. No value list is enforced.
            set { _yxbz = value; }
        }

        private string _ssny;

        /// <summary>
        /// 必填
        /// 所属年月
        /// </summary>
        /// <value>The ssny.</value>
        public string Ssny
        {
            get { return _ssny; }
            // Year-month is stored verbatim, with no check against the period dates.
            set { _ssny = value; }
        }

        private string _sysyuuid;

        /// <summary>
        /// 必填
        /// 使用权UUID
        /// </summary>
        /// <value>The sysyuuid.</value>
        public string Sysyuuid
        {
            get { return _sysyuuid; }
            set { _sysyuuid = value; }
        }

        private string _jmsxmmc1;

        /// <summary>
        /// 减免税项目名称1
        /// </summary>
        /// <value>The jmsxmmc1.</value>
        public string Jmsxmmc1
        {
            get { return _jmsxmmc1; }
            set { _jmsxmmc1 = value; }
        }

        private string _skssqq;

        /// <summary>
        /// 必填
        /// 税款所属期起
        /// </summary>
        /// <value>The skssqq.</value>
        public string Skssqq
        {
            get { return _skssqq; }
            // Period start is stored verbatim, unlike the parsed setters in SBCxsDqsbxxVO and
            // SBCxsSbnsrxxVO.
            set { _skssqq = value; }
        }

        private double _jsyj;

        /// <summary>
        /// 计税依据
        /// </summary>
        /// <value>The jsyj.</value>
        public double Jsyj
        {
            get { return _jsyj; }
            // Optional tax base as a double. Nothing derives it from the value or rent fields.
            set { _jsyj = value; }
        }
    }
}
