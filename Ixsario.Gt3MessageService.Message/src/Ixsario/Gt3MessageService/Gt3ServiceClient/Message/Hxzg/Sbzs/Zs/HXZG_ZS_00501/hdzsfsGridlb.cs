/*
 * Holds one row of ZSHXZG00501ResponseVO.ZshdzsfsGrid: a string code, four double amounts and two
 * period strings, filled in by the response converter.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00501
{
    public class hdzsfsGridlb
    {
        private string _zsfsDm;
        /// <summary>
        /// The doubles default to 0, so a value missing from the reply reads as 0 rather than as
        /// absent; nothing here computes Ynse from Hdse, Sl or Yssdl.
        /// </summary>
        private double _hdse;
        private double _sl;
        private double _yssdl;
        private double _ynse;
        /// <summary>
        /// The period bounds stay raw strings, and no order between start and end is checked.
        /// </summary>
        private string _skssqq;
        private string _skssqz;

        /// <summary>
        /// 征收方式代码
        /// </summary>
        public String ZsfsDm
        {
            get { return _zsfsDm; }
            set { _zsfsDm = value; }
        }
        /// <summary>
        /// 核定税额
        /// </summary>
        public double Hdse
        {
            get { return _hdse; }
            set { _hdse = value; }
        }
        /// <summary>
        /// 税率（%）
        /// </summary>
        public double Sl
        {
            get { return _sl; }
            set { _sl = value; }
        }
        /// <summary>
        /// 应税所得率
        /// </summary>
        public double Yssdl
        {
            get { return _yssdl; }
            set { _yssdl = value; }
        }
        /// <summary>
        /// 应纳税额
        /// </summary>
        public double Ynse
        {
            get { return _ynse; }
            set { _ynse = value; }
        }
        /// <summary>
        /// 所属月（季或年）度起
        /// </summary>
        public String Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }
        /// <summary>
        /// 所属月（季或年）度止
        /// </summary>
        public String Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

    }
}
