/*
 * Wraps a single natural-person record for a query reply. It holds one item, not a list, and that
 * item is null until it is set.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00001
{
    #region xmlidentity zrrxxgrid

    /// <summary>
    /// 报文卷：自然人信息查询响应表格
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// zrrxxlb	自然人信息列表	Zrrxxlb
    /// </summary>
    public class NaturalPersonGrid
    {
        #region fields

        /// <summary>
        /// Not created up front, so Item reads null until a value is assigned.
        /// </summary>
        private NaturalPersonItem _zrrxxlb;
        #endregion
        #region properties

        public NaturalPersonItem Item
        { 
            set { this._zrrxxlb = value; } 
            get { return this._zrrxxlb; } 
        }

        #endregion
    }

    #endregion
}
