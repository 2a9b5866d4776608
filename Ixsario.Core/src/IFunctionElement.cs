using System;

namespace Ixsario.Core
{
    /// <summary>
    /// 功能生成的主体（主界面）需要实现的接口
    /// </summary>
    public interface IFunctionElement
    {
        /// <summary>
        /// 功能生成的窗体被关闭后的事件
        /// </summary>
        event EventHandler Close;
    }
}
