/*
 * Carries one record of the HXZGZS00996Response list as sixteen string properties with private
 * backing fields and no logic, filled in from the reply XML by the converter. Every value,
 * including dates, times, flags and status codes, stays a raw string, so callers must parse or
 * compare them themselves. A value the reply omits stays null.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00996
{
    /// <summary>
    /// 三方协议信息
    /// </summary>
    public class ZSSfxyxxVO
    {
        /// <summary>
        /// All sixteen backing fields are strings starting null; nothing checks that this Djxh
        /// matches the Djxh sent in the request.
        /// </summary>
        private string _sfxydjuuid;
        private string _djxh;
        private string _skssswjgDm;
        private string _sfxyh;
        private string _yhhbDm;
        private string _yhyywdDm;
        private string _xzqhszDm;
        private string _qsyhhh;
        /// <summary>
        /// Qsyhhh and Khyhhh are stored separately, and nothing here relates one to the other.
        /// </summary>
        private string _khyhhh;
        private string _jkzh;
        private string _jkzhmc;
        /// <summary>
        /// The status is kept as a code string; this class does not map it to any meaning.
        /// </summary>
        private string _sfxyztDm;
        private string _sfxyyzxx;
        /// <summary>
        /// The date string is not parsed, so no format or time zone is assumed.
        /// </summary>
        private string _sfxyyztgRq;
        /// <summary>
        /// A plain string rather than a bool; this class accepts any text for it.
        /// </summary>
        private string _pkbz;
        /// <summary>
        /// Kept as a string, so whatever timestamp format arrives passes through unchanged.
        /// </summary>
        private string _sjtbSj;

        /// <summary>
        /// 三方协议登记UUID
        /// </summary>
        public String Sfxydjuuid
        {
            get { return _sfxydjuuid; }
            set { _sfxydjuuid = value; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        public String Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        /// <summary>
        /// 税款所属税务机关代码
        /// </summary>
        public String SkssswjgDm
        {
            get { return _skssswjgDm; }
            set { _skssswjgDm = value; }
        }
        /// <summary>
        /// 三方协议号
        /// </summary>
        public String Sfxyh
        {
            get { return _sfxyh; }
            set { _sfxyh = value; }
        }
        /// <summary>
        /// 银行行别代码
        /// </summary>
        public String YhhbDm
        {
            get { return _yhhbDm; }
            set { _yhhbDm = value; }
        }
        /// <summary>
        /// 银行营业网点代码
        /// </summary>
        public String YhyywdDm
        {
            get { return _yhyywdDm; }
            set { _yhyywdDm = value; }
        }
        /// <summary>
        /// 行政区划代码
        /// </summary>
        public String XzqhszDm
        {
            get { return _xzqhszDm; }
            set { _xzqhszDm = value; }
        }
        /// <summary>
        /// 清算银行行号
        /// </summary>
        public String Qsyhhh
        {
            get { return _qsyhhh; }
            set { _qsyhhh = value; }
        }
        /// <summary>
        /// 开户银行行号
        /// </summary>
        public String Khyhhh
        {
            get { return _khyhhh; }
            set { _khyhhh = value; }
        }
        /// <summary>
        /// 绑定的缴款账户
        /// </summary>
        public String Jkzh
        {
            get { return _jkzh; }
            set { _jkzh = value; }
        }
        /// <summary>
        /// 绑定的缴款账户名称
        /// </summary>
        public String Jkzhmc
        {
            get { return _jkzhmc; }
            set { _jkzhmc = value; }
        }
        /// <summary>
        /// 三方协议状态代码
        /// </summary>
        public String SfxyztDm
        {
            get { return _sfxyztDm; }
            set { _sfxyztDm = value; }
        }
        /// <summary>
        /// 三方协议验证信息
        /// </summary>
        public String Sfxyyzxx
        {
            get { return _sfxyyzxx; }
            set { _sfxyyzxx = value; }
        }
        /// <summary>
        /// 三方协议验证通过日期
        /// </summary>
        public String SfxyyztgRq
        {
            get { return _sfxyyztgRq; }
            set { _sfxyyztgRq = value; }
        }
        /// <summary>
        /// 批扣标志
        /// </summary>
        public String Pkbz
        {
            get { return _pkbz; }
            set { _pkbz = value; }
        }
        /// <summary>
        /// 数据同步时间
        /// </summary>
        public String SjtbSj
        {
            get { return _sjtbSj; }
            set { _sjtbSj = value; }
        }


    }
}
