using System.Collections.Generic;

namespace Ixsario.Core
{
    /// <summary>
    /// 重定义权限的功能对象接口
    /// </summary>
    public interface IResetPermissionFunction
    {
        /// <summary>
        /// 取得功能的某个功能点是否具有权限
        /// </summary>
        /// <param name="funcName">功能名称，比如“查询信息”</param>
        /// <returns></returns>
        bool IsFuncHasPermission(string funcName);

        /// <summary>
        /// 权限值是否已经取得的事件下发标记。
        /// </summary>
        bool HasGotPermission { get; }

        /// <summary>
        /// 权限获取完毕的事件
        /// </summary>
        event ResetPermissionEventHandler ResetPermission;
    }

    /// <summary>
    /// 重定义权限的事件处理
    /// </summary>
    /// <param name="funcPermission"></param>
    public delegate void ResetPermissionEventHandler(Dictionary<string, bool> funcPermission);
}
