namespace Ixsario.Core
{
    /// <summary>
    /// 系统运行的环境
    /// </summary>
    public enum SysEnvironmentTypes
    {
        /// <summary>
        /// 内网
        /// </summary>
        NW,

        /// <summary>
        /// 外网
        /// </summary>
        WW,

        /// <summary>
        /// 个人处理服务
        /// </summary>
        Grclf
    }
}
