using System.Windows.Input;

namespace Jalbeza.CustomControls.WPF.Metro
{
    /// <summary>
    /// 磁贴点击（由代码转发时e可以为null）
    /// </summary>
    public delegate void TileClickHandler(object sender, MouseButtonEventArgs e);

    /// <summary>
    /// 为磁贴创建快捷方式
    /// </summary>
    public delegate void CreateTileShortcutHandler(Tile sender);

    /// <summary>
    /// 移除磁贴的快捷方式
    /// </summary>
    public delegate void RemoveTileShortcutHandler(Tile sender);

    /// <summary>
    /// 磁贴区标题旁的说明图标被点击
    /// </summary>
    public delegate void TilePanelInfoIcoClickEventHandler(object sender, MouseEventArgs e);

    /// <summary>
    /// 磁贴状态
    /// </summary>
    public enum TileStatus
    {
        /// <summary>
        /// 普通状态
        /// </summary>
        CommomStatus,

        /// <summary>
        /// 设计（编辑布局）状态
        /// </summary>
        DesignMode
    }
}
