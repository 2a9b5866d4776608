/*
 * Holds one record as a flat set of independent values: each private field is read and written
 * through one matching public property, with no checks, conversions or defaults of its own. No
 * property derives from or updates another, so a caller that fills the object must keep related
 * values consistent itself. A caller that reads it gets back exactly what was last stored, or the
 * language default if nothing was.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Sbzs.Zs
{
    /// <summary>
    /// 展示缴款书Vo
    /// </summary>
    public class ZSJksVO
    {
        /// <summary>
        /// String fields start as null, not as an empty string, until their setter runs, so code
        /// that reads an unfilled object should expect null.
        /// </summary>
        private string _spuuid;
        private string _zsuuid;
        private string _dzsphm;
        /// <summary>
        /// Dzspmxxh and Gldzspmxxh are plain int, so an unset value reads as 0 and cannot be told
        /// apart from a stored 0. The type has no nullable marker for absence.
        /// </summary>
        private int _dzspmxxh;
        private int _gldzspmxxh;
        private string _pzzlDm;
        private string _pzzgDm;
        private string _pzhm;
        private string _hzjksbz;
        /// <summary>
        /// Djxh is kept as a string, as in the other request and response types in this namespace
        /// tree, so a value can be copied across without conversion.
        /// </summary>
        private string _djxh;
        /// <summary>
        /// Skssqq and Skssqz are two independent strings: the class neither parses them nor checks
        /// how they relate, so any format or ordering rule belongs to the caller.
        /// </summary>
        private string _skssqq;
        private string _skssqz;
        /// <summary>
        /// All the fields ending in Dm are stored as strings and never checked against any list of
        /// allowed values here, so a wrong or empty code is kept exactly as given.
        /// </summary>
        private string _zsxmDm;
        private string _zspmDm;
        private string _zszmDm;
        private string _djzclxDm;
        private string _hyDm;
        private string _sbfsDm;
        private string _zsfsDm;
        private string _czlxDm;
        private string _skzlDm;
        private string _sksxDm;
        private string _zsdlfsDm;
        /// <summary>
        /// The five double fields default to 0.0 and use binary floating point, so a decimal such
        /// as 0.1 is held only approximately. Sums or equality tests on these values can show small
        /// rounding differences.
        /// </summary>
        private double _kssl;
        private double _jsyj;
        private double _yjse;
        private double _sl1;
        private double _sjje;
        /// <summary>
        /// Kjrq and the later string fields such as Jkqx, Sjrq1 and Rkjzrq are never parsed, so a
        /// value stored in one format is returned in that same format.
        /// </summary>
        private string _kjrq;
        private string _skjnfsDm;
        private string _yskmDm;
        private string _ysfpblDm;
        private string _skgkDm;
        private string _ckzhzhuuid;
        private string _yhhbDm;
        private string _yhyywdDm;
        private string _yhzh;
        private string _jdxzDm;
        private string _tzlxDm;
        private string _jkqx;
        private string _yjkqx;
        private string _sjrq1;
        private string _sjxhrq;
        private string _sjxhrDm;
        private string _sjjzrq1;
        private string _rkrq;
        private string _rkxhrq;
        private string _rkxhrDm;
        private string _rkjzrq;
        private string _ssglyDm;
        private string _zgswskfjDm;
        private string _skssswjgDm;
        private string _zsswjgDm;
        /// <summary>
        /// Kjdjxh is a separate field from Djxh; setting one never changes the other.
        /// </summary>
        private string _kjdjxh;
        private string _sybh1;

        /// <summary>
        /// Every property below has the same shape: the setter stores the value as is and the
        /// getter returns the field, so null, empty or padded strings come back unchanged.
        /// </summary>
        public string Spuuid
        {
            set { _spuuid = value; }
            get { return _spuuid; }
        }
        public string Zsuuid
        {
            set { _zsuuid = value; }
            get { return _zsuuid; }
        }
        public string Dzsphm
        {
            set { _dzsphm = value; }
            get { return _dzsphm; }
        }
        /// <summary>
        /// Any int is accepted, including zero and negative numbers; the int range is the only
        /// limit.
        /// </summary>
        public int Dzspmxxh
        {
            set { _dzspmxxh = value; }
            get { return _dzspmxxh; }
        }
        public int Gldzspmxxh
        {
            set { _gldzspmxxh = value; }
            get { return _gldzspmxxh; }
        }
        public string PzzlDm
        {
            set { _pzzlDm = value; }
            get { return _pzzlDm; }
        }
        public string PzzgDm
        {
            set { _pzzgDm = value; }
            get { return _pzzgDm; }
        }
        public string Pzhm
        {
            set { _pzhm = value; }
            get { return _pzhm; }
        }
        public string Hzjksbz
        {
            set { _hzjksbz = value; }
            get { return _hzjksbz; }
        }
        public string Djxh
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        public string Skssqq
        {
            set { _skssqq = value; }
            get { return _skssqq; }
        }
        public string Skssqz
        {
            set { _skssqz = value; }
            get { return _skssqz; }
        }
        public string ZsxmDm
        {
            set { _zsxmDm = value; }
            get { return _zsxmDm; }
        }
        public string ZspmDm
        {
            set { _zspmDm = value; }
            get { return _zspmDm; }
        }
        public string ZszmDm
        {
            set { _zszmDm = value; }
            get { return _zszmDm; }
        }
        public string DjzclxDm
        {
            set { _djzclxDm = value; }
            get { return _djzclxDm; }
        }
        public string HyDm
        {
            set { _hyDm = value; }
            get { return _hyDm; }
        }
        public string SbfsDm
        {
            set { _sbfsDm = value; }
            get { return _sbfsDm; }
        }
        public string ZsfsDm
        {
            set { _zsfsDm = value; }
            get { return _zsfsDm; }
        }

        public string CzlxDm
        {
            set { _czlxDm = value; }
            get { return _czlxDm; }
        }
        public string SkzlDm
        {
            set { _skzlDm = value; }
            get { return _skzlDm; }
        }
        public string SksxDm
        {
            set { _sksxDm = value; }
            get { return _sksxDm; }
        }
        public string ZsdlfsDm
        {
            set { _zsdlfsDm = value; }
            get { return _zsdlfsDm; }
        }
        /// <summary>
        /// Kssl and the double properties after it pass NaN, infinities and negative numbers
        /// straight through, because the setters test nothing.
        /// </summary>
        public double Kssl
        {
            set { _kssl = value; }
            get { return _kssl; }
        }
        public double Jsyj
        {
            set { _jsyj = value; }
            get { return _jsyj; }
        }
        public double Yjse
        {
            set { _yjse = value; }
            get { return _yjse; }
        }
        public double Sl1
        {
            set { _sl1 = value; }
            get { return _sl1; }
        }
        public double Sjje
        {
            set { _sjje = value; }
            get { return _sjje; }
        }
        public string Kjrq
        {
            set { _kjrq = value; }
            get { return _kjrq; }
        }
        public string SkjnfsDm
        {
            set { _skjnfsDm = value; }
            get { return _skjnfsDm; }
        }
        public string YskmDm
        {
            set { _yskmDm = value; }
            get { return _yskmDm; }
        }
        public string YsfpblDm
        {
            set { _ysfpblDm = value; }
            get { return _ysfpblDm; }
        }
        public string SkgkDm
        {
            set { _skgkDm = value; }
            get { return _skgkDm; }
        }
        public string Ckzhzhuuid
        {
            set { _ckzhzhuuid = value; }
            get { return _ckzhzhuuid; }
        }
        public string YhhbDm
        {
            set { _yhhbDm = value; }
            get { return _yhhbDm; }
        }
        public string YhyywdDm
        {
            set { _yhyywdDm = value; }
            get { return _yhyywdDm; }
        }
        public string Yhzh
        {
            set { _yhzh = value; }
            get { return _yhzh; }
        }
        public string JdxzDm
        {
            set { _jdxzDm = value; }
            get { return _jdxzDm; }
        }
        public string TzlxDm
        {
            set { _tzlxDm = value; }
            get { return _tzlxDm; }
        }
        /// <summary>
        /// Jkqx and Yjkqx are stored separately; changing one leaves the other as it was.
        /// </summary>
        public string Jkqx
        {
            set { _jkqx = value; }
            get { return _jkqx; }
        }
        public string Yjkqx
        {
            set { _yjkqx = value; }
            get { return _yjkqx; }
        }
        public string Sjrq1
        {
            set { _sjrq1 = value; }
            get { return _sjrq1; }
        }
        public string Sjxhrq
        {
            set { _sjxhrq = value; }
            get { return _sjxhrq; }
        }
        public string SjxhrDm
        {
            set { _sjxhrDm = value; }
            get { return _sjxhrDm; }
        }
        public string Sjjzrq1
        {
            set { _sjjzrq1 = value; }
            get { return _sjjzrq1; }
        }
        public string Rkrq
        {
            set { _rkrq = value; }
            get { return _rkrq; }
        }
        public string Rkxhrq
        {
            set { _rkxhrq = value; }
            get { return _rkxhrq; }
        }
        public string RkxhrDm
        {
            set { _rkxhrDm = value; }
            get { return _rkxhrDm; }
        }
        public string Rkjzrq
        {
            set { _rkjzrq = value; }
            get { return _rkjzrq; }
        }
        public string SsglyDm
        {
            set { _ssglyDm = value; }
            get { return _ssglyDm; }
        }
        public string ZgswskfjDm
        {
            set { _zgswskfjDm = value; }
            get { return _zgswskfjDm; }
        }
        public string SkssswjgDm
        {
            set { _skssswjgDm = value; }
            get { return _skssswjgDm; }
        }
        public string ZsswjgDm
        {
            set { _zsswjgDm = value; }
            get { return _zsswjgDm; }
        }
        public string Kjdjxh
        {
            set { _kjdjxh = value; }
            get { return _kjdjxh; }
        }
        /// <summary>
        /// Sybh1 is the last field, and like the rest it has no default beyond null.
        /// </summary>
        public string Sybh1
        {
            set { _sybh1 = value; }
            get { return _sybh1; }
        }
    }
}
