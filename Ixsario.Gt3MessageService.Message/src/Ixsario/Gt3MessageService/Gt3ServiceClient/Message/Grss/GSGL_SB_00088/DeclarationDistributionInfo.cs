/*
 * Holds the distribution ratio for the investor section of a declaration-initialization reply, as
 * a single double that defaults to 0.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshtzfxx

    /// <summary>
    /// 报文卷：申报初始化信息请求：投资方信息
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// fpbl	分配比例	double
    /// </summary>
    public class DeclarationDistributionInfo
    {
        #region fields

        /// <summary>
        /// 分配比例
        /// </summary>
        private double _fpbl;

        #endregion
        #region properties

        /// <summary>
        /// Stored as given, with no range check.
        /// </summary>
        public double DistributionRatio
        {
            set { this._fpbl = value; }
            get { return this._fpbl; }
        }

        #endregion
    }

    #endregion
}
