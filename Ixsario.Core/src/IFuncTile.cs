namespace Ixsario.Core
{
    /// <summary>
    /// 功能生成的磁贴的接口
    /// </summary>
    public interface IFuncTile
    {
        /// <summary>
        /// 依赖函数
        /// </summary>
        IFunction DependFuncton { get; set; }
    }
}
