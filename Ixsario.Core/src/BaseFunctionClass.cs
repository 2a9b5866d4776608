namespace Ixsario.Core
{
    /// <summary>
    /// 扩展功能（显示在系统左侧按钮区的功能，比如“更改口令”）的访问参数
    /// </summary>
    public class FunctionExtendArg
    {
        /// <summary>
        /// 口令
        /// </summary>
        public string Ticket { get; set; }
    }

    /// <summary>
    /// 功能的基类
    /// </summary>
    public abstract class FunctionBase
    {
        /// <summary>
        /// Protected so only derived function classes can be constructed; the base holds no state.
        /// </summary>
        protected FunctionBase()
        {
        }
    }

    /// <summary>
    /// 网上外扩功能的访问参数
    /// </summary>
    public class WwExtendFunctionArg
    {
        /// <summary>
        ///网上办税、外网办税的CA控件
        /// </summary>
        public object CACtrl { get; set; }
    }
}
