using Jalbeza.CustomControls.WPF.Metro;

namespace Ixsario.Core
{
    /// <summary>
    /// 扩展磁贴接口。所有要在主界面上扩展磁贴的功能都需要实现本接口。
    /// </summary>
    public interface IExtendTile  : IFuncTile
    {
        /// <summary>
        /// 获取点击事件捆绑的参数
        /// </summary>
        /// <returns></returns>
        object GetClickEventArg();

        /// <summary>
        /// 是否需要登录
        /// </summary>
        bool NeedLogin
        {
            // Read-only: implementers report whether the tile requires login, and the interface
            // offers no setter.
            get;
        }
    }
}
