/*
 * Holds one detail row about a resident individual serving as a senior manager of a foreign
 * enterprise, as eight strings behind plain get/set properties that EmployeeRecordContainer
 * collects into a list. Nothing is parsed, trimmed or validated, and every value reads null until
 * it is assigned.
 */
using System;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    /// <summary>
    /// 中国居民个人担任外国企业高管情况明细
    /// </summary>
    public class EmployeeRecord
    {
        /// <summary>
        /// 中国居民个人姓名		
        /// </summary>
        private String _zgmjgrxm;
        /// <summary>
        /// 中国境内常住地	
        /// </summary>
        private String _zgjnczd;
        /// <summary>
        /// 身份证件类型	
        /// </summary>
        private String _sfzjlx;
        /// <summary>
        /// 身份证件号码	
        /// </summary>
        private String _sfzjhm;
        /// <summary>
        /// 职务
        /// </summary>
        private String _zw;
        /// <summary>
        /// 任职日期起
        /// </summary>
        private String _rzrqq;
        /// <summary>
        /// 任职日期止
        /// </summary>
        private String _rzrqz;
        /// <summary>
        /// 明细序号
        /// </summary>
        private String _mxxh;
        public String Zgmjgrxm
        {
            set { _zgmjgrxm = value; }
            get { return _zgmjgrxm; }
        }
        public String Zgjnczd
        {
            set { _zgjnczd = value; }
            get { return _zgjnczd; }
        }
        public String Sfzjlx
        {
            set { _sfzjlx = value; }
            get { return _sfzjlx; }
        }
        public String Sfzjhm
        {
            set { _sfzjhm = value; }
            get { return _sfzjhm; }
        }
        public String Zw
        {
            set { _zw = value; }
            get { return _zw; }
        }
        /// <summary>
        /// The start and end of the tenure are two separate strings, and nothing here parses them
        /// or checks that the start comes before the end.
        /// </summary>
        public String Rzrqq
        {
            set { _rzrqq = value; }
            get { return _rzrqq; }
        }
        public String Rzrqz
        {
            set { _rzrqz = value; }
            get { return _rzrqz; }
        }
        /// <summary>
        /// The sequence number is stored as text, so ordinal string ordering puts "10" before "2".
        /// </summary>
        public String Mxxh
        {
            set { _mxxh = value; }
            get { return _mxxh; }
        }
    }
}
