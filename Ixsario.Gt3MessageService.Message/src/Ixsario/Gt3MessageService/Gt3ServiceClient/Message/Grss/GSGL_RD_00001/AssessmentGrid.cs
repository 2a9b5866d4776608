/*
 * Keeps the rows of an assessment query reply as a list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_RD_00001
{
    #region xmlidentity hdxxgrid

    /// <summary>
    /// 报文卷：核定信息查询响应表格
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// hdxxlb	核定信息列表	Hdxxlb[]
    /// </summary>
    public class AssessmentGrid
    {
        #region fields

        /// <summary>
        /// The list exists from construction, so it can be read or added to without a null check,
        /// unless the setter replaces it.
        /// </summary>
        private List<AssessmentItem> _hdxxlb = new List<AssessmentItem>();

        #endregion
        #region properties

        public List<AssessmentItem> Items
        {
            set { this._hdxxlb = value; }
            get { return this._hdxxlb; }
        }

        #endregion
    }

    #endregion
}
