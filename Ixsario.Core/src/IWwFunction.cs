using System;

namespace Ixsario.Core
{
    /// <summary>
    /// 功能对象接口
    /// </summary>
    public interface IWwFunction
    {
        /// <summary>
        /// 使用CA登录功能
        /// </summary>
        /// <param name="sysEnvironment">系统使用环境(内、外签)</param>
        /// <param name="server">ip地址</param>
        /// <param name="uid">登录账号代码</param>
        /// <param name="password">口令</param>
        /// <param name="extendArg">依赖参数</param>
        /// <returns></returns>
        LoginResult LoginCA(SysEnvironmentTypes sysEnvironment, String server, string uid, string password, WwExtendFunctionArg extendArg, UserDetailInfo userDetailInfo);

        /// <summary>
        /// 登录功能
        /// </summary>
        LoginResult Login(SysEnvironmentTypes sysEnvironment, String server, string uid, string password, UserDetailInfo userDetailInfo);
    }
}
