/*
 * Wraps the list of EmployeeRecord rows for this section; the list starts empty, so reading it
 * before any assignment yields zero rows rather than null.
 */
using System.Collections.Generic;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
    /// <summary>
    /// 中国居民个人担任外国企业高管情况
    /// </summary>
    public class EmployeeRecordContainer
    {	
        /// <summary>
        /// 中国居民个人担任外国企业高管情况——GRIDLB 明细项
        /// </summary>
        private List<EmployeeRecord> _zgjmgrdrwgqyggqkMxxx = new List<EmployeeRecord>();

        /// <summary>
        /// 中国居民个人担任外国企业高管情况——GRIDLB 明细项
        /// </summary>
        public List<EmployeeRecord> ZgjmgrdrwgqyggqkMxxx
        {
            set { _zgjmgrdrwgqyggqkMxxx = value; }
            get { return _zgjmgrdrwgqyggqkMxxx; }
        }
    }
}
