using Jalbeza.CustomControls.WPF.Metro;

namespace Ixsario.Core
{
    /// <summary>
    /// 扩展功能（显示在系统左侧的按钮区的功能，比如“更改口令”）的接口
    /// </summary>
    public interface IExtendFunction
    {
        /// <summary>
        /// 访问控制
        /// </summary>
        void SendExtendArg(FunctionExtendArg arg);
    }
}
