using System;
using System.Collections.Generic;
using Jalbeza.CustomControls.WPF.Metro;

namespace Ixsario.Core
{
    /// <summary>
    /// 功能接口。本接口定义、规划了 外部系统的功能的功能实现 与 Hlwdsj主系统 交互的方式。
    /// </summary>
    public interface IFunction
    {
        /// <summary>
        /// 获取此功能所配置的扩展磁贴（额外的快捷方式，但是不是功能的主入口）列表。
        /// </summary>
        /// <returns></returns>
        List<Tile> GetExtendTiles();

        /// <summary>
        /// 获取当前功能是否具有扩展磁贴。
        /// </summary>
        bool HasExtendTile { get; }

        /// <summary>
        /// 获取此功能的功能磁贴项目（功能的主入口，通过这个入口进入功能）。
        /// </summary>
        /// <returns></returns>
        List<TileInfo> GetFunctions();

        /// <summary>
        /// 获取当前功能是否具有功能磁贴。
        /// </summary>
        bool HasFunctions { get; }

        /// <summary>
        /// 获取功能主体。
        /// </summary>
        /// <param name="sender">触发此功能的元素对象</param>
        /// <param name="e">触发此功能的，此功能所需要的独有的参数对象</param>
        /// <returns></returns>
        IFunctionElement GetFunctionElement(Tile sender, object e);

        /// <summary>
        /// 获取或设置当前功能是否已经登录过。
        /// </summary>
        bool HasLogin { get; set; }

        /// <summary>
        /// 执行登录。
        /// </summary>
        /// <param name="server">服务器名（称）</param>
        /// <param name="uid">用户ID</param>
        /// <param name="password">用户口令</param>
        LoginResult Login(String server, string uid,string password,UserDetailInfo userDetailInfo);

        /// <summary>
        /// 登录成功的事件发生函数
        /// </summary>
        event EventHandler Logon;

        /// <summary>
        /// 获取当前功能是否需要预读
        /// </summary>
        bool IsNeedPreread { get; }

        /// <summary>
        /// 执行函数预读
        /// </summary>
        void Preread();
    }
}
