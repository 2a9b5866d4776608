/*
 * Holds one authorized prepaid tax amount from the declaration-initialization reply, as a double.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshsqjyse

    /// <summary>
    /// 报文卷：申报初始化信息请求：法人追加税率金额
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// sqyjse	授权应缴税额	double
    /// </summary>
    public class DeclarationPriorTax
    {
        #region fields

        /// <summary>
        /// 授权应缴税额
        /// </summary>
        private double _sqyjse;

        #endregion
        #region properties

        /// <summary>
        /// Defaults to 0 when not mapped, so an absent value and a zero value cannot be told apart.
        /// </summary>
        public double PriorPayableTax
        {
            set { this._sqyjse = value; }
            get { return this._sqyjse; }
        }

        #endregion
    }

    #endregion
}
