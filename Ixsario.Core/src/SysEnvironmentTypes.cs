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
        Grclf,

        /// <summary>
        /// 金三国税个税
        /// </summary>
        Gt3Gs,

        /// <summary>
        /// 开发环境：与Gt3Gs同值，登录时设置Dev，个税模块按Gt3Gs生成菜单
        /// </summary>
        Dev = Gt3Gs
    }
}
