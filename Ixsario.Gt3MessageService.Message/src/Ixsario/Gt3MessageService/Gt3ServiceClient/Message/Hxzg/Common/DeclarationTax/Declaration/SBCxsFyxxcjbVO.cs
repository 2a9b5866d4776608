namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// Property registration record: location, owner or agent identity, use, area, validity window
    /// and acceptance details. All properties are plain storage with no checks.
    /// </summary>
    public class SBCxsFyxxcjbVO
    {
        private string _zgswskfjDm;

        /// <summary>
        /// 必填
        /// 主管税务所（科、分局）代码
        /// </summary>
        /// <value>The zgswskfj dm.</value>
        public string ZgswskfjDm
        {
            get { return _zgswskfjDm; }
            set { _zgswskfjDm = value; }
        }

        private string _dwlsgxDm;

        /// <summary>
        /// 必填
        /// 单位隶属关系代码dd
        /// 医院（37340120=省市属，37340220=县属）
        /// 学校（80500120=省市属，80500220=县属）
        /// 企业前两位：11、12、13、14、15、16、17（全投资类型的代码）
        /// </summary>
        /// <value>The dwlsgx dm.</value>
        public string DwlsgxDm
        {
            // The summary lists sample codes by unit type. None of them is validated here, and any
            // string is stored.
            get { return _dwlsgxDm; }
            set { _dwlsgxDm = value; }
        }

        private string _hyDm;

        /// <summary>
        /// 必填
        /// 行业代码
        /// </summary>
        /// <value>The hy dm.</value>
        public string HyDm
        {
            get { return _hyDm; }
            set { _hyDm = value; }
        }

        private string _djxh;

        /// <summary>
        /// 必填
        /// 登记序号
        /// 10位编码
        /// 如果“纳税人类型”为“2”，则不用填写。
        /// </summary>
        /// <value>The djxh.</value>
        public string Djxh
        {
            get { return _djxh; }
            // The summary makes this conditional on Nsrlx, but the setter does not check that
            // condition, so the caller must leave it empty when appropriate.
            set { _djxh = value; }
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
            set { _fyxxuuid = value; }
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
            set { _sjtbSj = value; }
        }

        private string _yxqq;

        /// <summary>
        /// 必填
        /// 有效期起
        /// </summary>
        /// <value>The yxqq.</value>
        public string Yxqq
        {
            get { return _yxqq; }
            // Validity start and end are strings with no parsing and no start-before-end check.
            set { _yxqq = value; }
        }

        private string _dlrsfzjhm1;

        /// <summary>
        /// 代理人身份证件号码1
        /// </summary>
        /// <value>The dlrsfzjhm1.</value>
        public string Dlrsfzjhm1
        {
            get { return _dlrsfzjhm1; }
            set { _dlrsfzjhm1 = value; }
        }

        private string _jdxzDm;

        /// <summary>
        /// 必填
        /// 街道乡镇代码
        /// </summary>
        /// <value>The jdxz dm.</value>
        public string JdxzDm
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }

        private string _nsywzzsj;

        /// <summary>
        /// 必填
        /// 纳税义务终止时间
        /// </summary>
        /// <value>The nsywzzsj.</value>
        public string Nsywzzsj
        {
            get { return _nsywzzsj; }
            // Stored as given. No date format is enforced.
            set { _nsywzzsj = value; }
        }

        private string _fwcqzsh;

        /// <summary>
        /// 必填
        /// 房屋产权证书号
        /// </summary>
        /// <value>The fwcqzsh.</value>
        public string Fwcqzsh
        {
            get { return _fwcqzsh; }
            set { _fwcqzsh = value; }
        }

        private string _dlr;

        /// <summary>
        /// 代理人
        /// </summary>
        /// <value>The dlr.</value>
        public string Dlr
        {
            get { return _dlr; }
            set { _dlr = value; }
        }

        private string _fcmc;

        /// <summary>
        /// 必填
        /// 房产名称
        /// </summary>
        /// <value>The fcmc.</value>
        public string Fcmc
        {
            get { return _fcmc; }
            set { _fcmc = value; }
        }

        private string _qsrnsrsbh;

        /// <summary>
        /// 必填
        /// 缺省页这里显示的是登陆人纳税人识别
        /// 代理人纳税人识别号
        /// </summary>
        /// <value>The qsrnsrsbh.</value>
        public string Qsrnsrsbh
        {
            get { return _qsrnsrsbh; }
            // The summary says this holds the logged-in filer's identifier. The class itself does
            // no lookup.
            set { _qsrnsrsbh = value; }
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

        private string _slswjgDm;

        /// <summary>
        /// 必填
        /// 受理税务机关代码
        /// </summary>
        /// <value>The slswjg dm.</value>
        public string SlswjgDm
        {
            get { return _slswjgDm; }
            set { _slswjgDm = value; }
        }

        private string _csqdsj;

        /// <summary>
        /// 必填
        /// 初始化导入时间
        /// </summary>
        /// <value>The csqdsj.</value>
        public string Csqdsj
        {
            get { return _csqdsj; }
            set { _csqdsj = value; }
        }

        private double _jzmj;

        /// <summary>
        /// 必填
        /// 建筑面积
        /// </summary>
        /// <value>The jzmj.</value>
        public double Jzmj
        {
            get { return _jzmj; }
            // Building area is a double and reads 0 when unset.
            set { _jzmj = value; }
        }

        private string _fcytDm;

        /// <summary>
        /// 必填
        /// 房产用途代码
        /// </summary>
        /// <value>The fcyt dm.</value>
        public string FcytDm
        {
            get { return _fcytDm; }
            set { _fcytDm = value; }
        }

        private string _nsrlx;

        /// <summary>
        /// 必填
        /// 纳税人类型
        /// N 企业及其他组织
        /// F 自然人
        /// </summary>
        /// <value>The nsrlx.</value>
        public string Nsrlx
        {
            get { return _nsrlx; }
            // The summary lists N and F as the values. Any string is accepted, and the "2"
            // mentioned at Djxh is not among the listed values.
            set { _nsrlx = value; }
        }

        private string _xzqhszDm;

        /// <summary>
        /// 必填
        /// 行政区划代码
        /// </summary>
        /// <value>The xzqhsz dm.</value>
        public string XzqhszDm
        {
            get { return _xzqhszDm; }
            set { _xzqhszDm = value; }
        }

        private string _tbr;

        /// <summary>
        /// 必填
        /// 提交人
        /// </summary>
        /// <value>The tbr.</value>
        public string Tbr
        {
            get { return _tbr; }
            set { _tbr = value; }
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

        private string _yxbz;

        /// <summary>
        /// 必填
        /// 有效标志
        /// </summary>
        /// <value>The yxbz.</value>
        public string Yxbz
        {
            get { return _yxbz; }
            set { _yxbz = value; }
        }

        private string _yxqz;

        /// <summary>
        /// 必填
        /// 有效期止
        /// </summary>
        /// <value>The yxqz.</value>
        public string Yxqz
        {
            get { return _yxqz; }
            // Validity end, stored verbatim.
            set { _yxqz = value; }
        }

        private string _slr;

        /// <summary>
        /// 必填
        /// 受理人
        /// </summary>
        /// <value>The slr.</value>
        public string Slr
        {
            get { return _slr; }
            set { _slr = value; }
        }

        private string _fwzldz;

        /// <summary>
        /// 必填
        /// 房屋坐落地址
        /// </summary>
        /// <value>The fwzldz.</value>
        public string Fwzldz
        {
            get { return _fwzldz; }
            set { _fwzldz = value; }
        }

        private string _slrq;

        /// <summary>
        /// 必填
        /// 受理日期
        /// </summary>
        /// <value>The slrq.</value>
        public string Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }

        private string _tdsybh;

        /// <summary>
        /// 土地使用权证编号
        /// </summary>
        /// <value>The tdsybh.</value>
        public string Tdsybh
        {
            get { return _tdsybh; }
            // Optional land certificate number. It is the only one of the identifiers without the
            // required mark.
            set { _tdsybh = value; }
        }

        private string _qsrnsrmc;

        /// <summary>
        /// 必填
        /// 代理人纳税人名称
        /// </summary>
        /// <value>The qsrnsrmc.</value>
        public string Qsrnsrmc
        {
            get { return _qsrnsrmc; }
            set { _qsrnsrmc = value; }
        }

        private string _tbrq1;

        /// <summary>
        /// 必填
        /// 提交日期
        /// </summary>
        /// <value>The tbrq1.</value>
        public string Tbrq1
        {
            get { return _tbrq1; }
            // Submission date is a free string, with no normalisation.
            set { _tbrq1 = value; }
        }
    }
}
