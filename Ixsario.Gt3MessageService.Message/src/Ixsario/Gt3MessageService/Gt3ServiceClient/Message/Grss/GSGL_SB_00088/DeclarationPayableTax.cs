/*
 * Groups the prepaid-tax rows with the authorized prepaid amount of a declaration-initialization
 * reply. Both parts are created up front, so neither is null after construction.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshyjse

    /// <summary>
    /// 报文卷：申报初始化信息请求：预缴税额
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// sbcshyjxxlb	申报初始化预缴信息列表	Sbcshyjxx[]
    /// Sbcshsqjyse	申报初始化授权缴税额	Sbcshsqjyse
    /// </summary>
    public class DeclarationPayableTax
    {
        #region fields

        /// <summary>
        /// 申报初始化预缴信息列表
        /// </summary>
        private List<DeclarationPayableItem> _sbcshyjxxlb = new List<DeclarationPayableItem>();

        /// <summary>
        /// 申报初始化授权缴税额
        /// </summary>
        private DeclarationPriorTax _sbcshsqjyse = new DeclarationPriorTax();

        #endregion
        #region properties

        /// <summary>
        /// Starts empty; zero rows means no prepayment records were mapped.
        /// </summary>
        public List<DeclarationPayableItem> Items { set { this._sbcshyjxxlb = value; } get { return this._sbcshyjxxlb; } }
        /// <summary>
        /// A new DeclarationPriorTax has PriorPayableTax set to 0, which looks the same as a reply
        /// that sent 0.
        /// </summary>
        public DeclarationPriorTax PriorTax { set { this._sbcshsqjyse = value; } get { return this._sbcshsqjyse; } }

        #endregion
    }

    #endregion
}
