/*
 * A plain holder for one period's figures: two period-boundary strings and three double amounts,
 * each behind a get/set pair that stores the value as given.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 自然人纳税人文化事业建设费申报信息VO
    /// </summary>
    public class SBCxsWqsbxxVO
    {
        private string _skssqq;//税款所属期起
        private string _skssqz;//税款所属期止
        private double _ynse;//应纳税额
        private double _ybtse;//已补（退）税额
        private double _jmse;//减免税额

        /// <summary>
        /// 自然人纳税人文化事业建设费申报信息VO
        /// </summary>
        public string Skssqq//税款所属期起
        {
            get { return _skssqq; }
            set
            {
                // There is no parsing or comparison with Skssqz, so an end date earlier than the
                // start is kept as is.
                _skssqq = value;

            }
        }
        /// <summary>
        /// 自然人纳税人文化事业建设费申报信息VO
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
        /// 自然人纳税人文化事业建设费申报信息VO
        /// </summary>
        public double Ynse//应纳税额
        {
            get { return _ynse; }
            set
            {
                // Amounts default to 0, may be negative, and are never derived from one another;
                // e.g. setting Ynse to 100 and Jmse to 20 leaves Ybtse at whatever it was.
                _ynse = value;

            }
        }
        /// <summary>
        /// 自然人纳税人文化事业建设费申报信息VO
        /// </summary>
        public double Ybtse//已补（退）税额
        {
            get { return _ybtse; }
            set
            {
                _ybtse = value;

            }
        }
        /// <summary>
        /// 自然人纳税人文化事业建设费申报信息VO
        /// </summary>
        public double Jmse//减免税额
        {
            get { return _jmse; }
            set
            {
                _jmse = value;

            }
        }
    }
}
