using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GSGL_SB_00088
{
    #region xmlidentity sbcshxx

    /// <summary>
    /// 报文卷：申报初始化信息回复：申报初始化信息
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// rtncode	返回码	string
    /// rtnmesg	提示信息	string
    /// sbcshzsfsxx	申报表征收方式信息	Sbcshzsfsxx
    /// sbcshyjse	申报表预缴税额信息	Sbcshyjse
    /// Sbcshjmxxlb	申报表减免信息列表	Sbcshjmxx[]
    /// sbcshtzfxx	申报表投资方信息	Sbcshtzfxx
    /// </summary>
    public class DeclarationInitInfo
    {
        #region fields

        /// <summary>
        /// 返回码
        /// </summary>
        private string _rtncode;

        /// <summary>
        /// 提示信息
        /// </summary>
        private string _rtnmesg;

        /// <summary>
        /// 申报表征收方式信息
        /// </summary>
        private DeclarationCollectionInfo _sbcshzsfsxx = new DeclarationCollectionInfo();

        /// <summary>
        /// 申报表预缴税额信息
        /// </summary>
        private DeclarationPayableTax _sbcshyjse;

        /// <summary>
        /// 申报表减免信息列表
        /// </summary>
        private List<DeclarationReliefItem> _sbcshjmxxlb;

        /// <summary>
        /// 申报表投资方信息
        /// </summary>
        private DeclarationDistributionInfo _sbcshtzfxx;

        #endregion
        #region properties


        /// <summary>
        /// Return code and message of the initialisation data itself, kept apart from the response
        /// envelope code.
        /// </summary>
        public string Rtncode { set { this._rtncode = value; } get { return this._rtncode; } }
        public string Rtnmesg { set { this._rtnmesg = value; } get { return this._rtnmesg; } }
        /// <summary>
        /// Starts as an empty object, so CollectionInfo is not null unless a caller or the
        /// converter sets it to null.
        /// </summary>
        public DeclarationCollectionInfo CollectionInfo { set { this._sbcshzsfsxx = value; } get { return this._sbcshzsfsxx; } }
        /// <summary>
        /// These three start null and stay null if the reply omits them.
        /// </summary>
        public DeclarationPayableTax PayableTax { set { this._sbcshyjse = value; } get { return this._sbcshyjse; } }
        public List<DeclarationReliefItem> ReliefItems { set { this._sbcshjmxxlb = value; } get { return this._sbcshjmxxlb; } }
        public DeclarationDistributionInfo DistributionInfo { set { this._sbcshtzfxx = value; } get { return this._sbcshtzfxx; } }

        #endregion
    }

    #endregion
}
