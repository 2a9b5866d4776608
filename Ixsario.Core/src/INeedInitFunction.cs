namespace Ixsario.Core
{
    /// <summary>
    /// 功能对象需要执行初始化函数时实现的接口。一般在扩展系统功能，需要把服务器名称设置到适当的地方时选用本接口。
    /// </summary>
    public interface INeedInitFunction
    {
        /// <summary>
        /// 初始化服务器
        /// </summary>
        bool InitServer(string server);
    }
}
