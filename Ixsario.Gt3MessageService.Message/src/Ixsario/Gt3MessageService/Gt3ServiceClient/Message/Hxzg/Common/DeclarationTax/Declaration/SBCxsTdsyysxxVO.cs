namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 土地使用税 优惠
    /// </summary>
    public class SBCxsTdsyysxxVO
    {
        private string _jmxzdmxx;//减免性质代码i
        private string _sjtbSj;//数据填报时间
        private string _yysuuid;//优惠UUID
        private string _jmxxuuid1;//减免信息UUID1
        private string _yxbz;//有效标志
        private string _jmxxuuid2;//减免信息UUID2
        /// <summary>
        /// This area is kept as a double, so fractional areas round-trip as floating-point values,
        /// not exact decimals.
        /// </summary>
        private double _ystdmj;//优惠土地面积
        private string _ysuuid;//优惠UUID
        private string _syuuid;//使用UUID
        private string _bgbm;//表格编码
        private string _zspmDm;//征收品目代码
        private string _lrrDm;//录入人代码
        private string _yxqq;//有效期起
        private string _sjgsdq;//数据归属地区
        private string _xgrDm;//修改人代码
        private string _yxqz;//有效期止
        private string _jmxxuuid3;//减免信息UUID3
        private double _jmshj;//减免税合计
        /// <summary>
        /// Has no descriptive comment. The value is passed through unchanged alongside the relief
        /// totals.
        /// </summary>
        private double _dwse;
        private string _tddjDm;//土地等级代码

        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public string Jmxzdmxx//减免性质代码
        {
            get { return _jmxzdmxx; }
            set
            {
                _jmxzdmxx = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
        /// </summary>
        public string Yysuuid//优惠UUID
        {
            get { return _yysuuid; }
            set
            {
                _yysuuid = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public string Jmxxuuid1//免税信息UUID1
        {
            get { return _jmxxuuid1; }
            set
            {
                _jmxxuuid1 = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
        /// </summary>
        public string Jmxxuuid2//免税信息UUID2
        {
            get { return _jmxxuuid2; }
            set
            {
                _jmxxuuid2 = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public double Ystdmj//优惠土地面积
        {
            get { return _ystdmj; }
            set
            {
                _ystdmj = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
        /// </summary>
        public string Bgbm//表格编码
        {
            get { return _bgbm; }
            set
            {
                _bgbm = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public string ZspmDm//征收品目代码
        {
            get { return _zspmDm; }
            set
            {
                _zspmDm = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
        /// </summary>
        public string Yxqq//有效期起
        {
            get { return _yxqq; }
            set
            {
                _yxqq = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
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
        /// 土地使用税 优惠
        /// </summary>
        public string Yxqz//有效期止
        {
            get { return _yxqz; }
            set
            {
                _yxqz = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public string Jmxxuuid3//免税信息UUID3
        {
            get { return _jmxxuuid3; }
            set
            {
                _jmxxuuid3 = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public double Jmshj//免税合计
        {
            get { return _jmshj; }
            set
            {
                _jmshj = value;

            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public double Dwse
        {
            get { return _dwse; }
            set
            {
                _dwse = value;
            }
        }
        /// <summary>
        /// 土地使用税 优惠
        /// </summary>
        public string TddjDm//土地等级代码
        {
            get { return _tddjDm; }
            set
            {
                _tddjDm = value;

            }
        }
    }
}
