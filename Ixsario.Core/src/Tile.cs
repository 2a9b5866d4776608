/*
 * Describes home-screen tiles and the panels that group them, as data objects that other code
 * builds and reads. A TileInfo carries identity, grid spans, move and shortcut permissions, style,
 * text, a permission flag and the IFunction it belongs to. A TilePanelInfo holds layout sizes and
 * a dictionary of TileInfo keyed by name, and points back to its ModuleInfo. The back references
 * DependTilePanel and DependModule are plain settable properties, so whoever adds a tile or panel
 * must set them. Only RowSpan and ColumnSpan raise PropertyChanged, so bindings to the other tile
 * properties do not refresh when those properties change.
 */
using System;
using System.Collections.Generic;
using Jalbeza.CustomControls.WPF.Metro;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Controls;

namespace Ixsario.Core
{
    /// <summary>
    /// 磁贴信息
    /// </summary>
    [Serializable]
    public class TileInfo : IFuncTile, INotifyPropertyChanged
    {
        /// <summary>
        /// 磁贴名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 所依赖的组件名称
        /// </summary>
        public string DependComponentName { get; set; }

        /// <summary>
        /// 磁贴全名（组件名称.磁贴名称）
        /// </summary>
        public string FullName
        {
            // Joins the two names with a dot: component "Core" and name "Search" give
            // "Core.Search", and a null component gives ".Search" because concatenation treats
            // null as empty.
            get { return DependComponentName + "." + Name; }
        }

        /// <summary>
        /// Starts at 0, and nothing in this class keeps indexes unique or in sequence.
        /// </summary>
        private int _index;
        /// <summary>
        /// 序号
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        private double _fontSize = -1;
        /// <summary>
        /// 字体大小
        /// </summary>
        public double FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }

        /// <summary>
        /// A tile starts one cell high; the setter accepts any value, including zero or negatives.
        /// </summary>
        protected int _rowSpan = 1;
        /// <summary>
        /// 竖向占用的行数
        /// </summary>
        public int RowSpan
        {
            get { return _rowSpan; }
            set 
            { 
                // The field is written before notifying, so handlers read the new span; the event
                // fires even when the value has not changed.
                _rowSpan = value;
                NotifyPropertyChanged("RowSpan");
            }
        }

        /// <summary>
        /// A tile starts one cell wide, with the same unchecked setter and notification as RowSpan.
        /// </summary>
        protected int _columnSpan = 1;
        /// <summary>
        /// 横向占用的括号数
        /// </summary>
        public int ColumnSpan
        {
            get { return _columnSpan; }
            set { _columnSpan = value;
            NotifyPropertyChanged("ColumnSpan");

            }
        }

        /// <summary>
        /// A new tile starts movable and resizable, and may be added to or removed from the
        /// shortcut area, while IsInShortcutCategory starts false.
        /// </summary>
        private bool _allowMove = true;
        /// <summary>
        /// 是否允许移动本磁贴位置
        /// </summary>
        public bool AllowMove
        {
            get { return _allowMove; }
            set { _allowMove = value; }
        }

        protected bool _canChangeSize = true;
        /// <summary>
        /// 是否允许改变本磁贴的大小
        /// </summary>
        public bool CanChangeSize
        {
            get { return _canChangeSize; }
            set { _canChangeSize = value; }
        }

        protected bool _isInShortcutCategory = false;
        /// <summary>
        /// 是否已经添加到快捷方式区域
        /// </summary>
        public bool IsInShortcutCategory
        {
            get { return _isInShortcutCategory; }
            set { _isInShortcutCategory = value; }
        }

        protected bool _canAddToShortcutCategory = true;
        /// <summary>
        /// 是否允许添加到快捷方式区域
        /// </summary>
        public bool CanAddToShortcutCategory
        {
            get { return _canAddToShortcutCategory; }
            set { _canAddToShortcutCategory = value; }
        }

        protected bool _canRemoveFromShortcutCategory = true;
        /// <summary>
        /// 是否允许从快捷方式区域移除
        /// </summary>
        public bool CanRemoveFromShortcutCategory
        {
            get { return _canRemoveFromShortcutCategory; }
            set { _canRemoveFromShortcutCategory = value; }
        }

        #region 样式信息
        /// <summary>
        /// 显示的图像路径
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// 此对象所使用的样式名称。如果样式名为空字符串或null，则使用磁贴默认的样式。
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 是否在Panel中显示
        /// </summary>
        public bool HasShowInPanel { get; set; }
        #endregion

        /// <summary>
        /// Tiles built in code default to Common, not Nomal.
        /// </summary>
        private TileTypes _tileType = TileTypes.Common;
        /// <summary>
        /// 磁贴的类型
        /// </summary>
        public TileTypes TileType
        {
            get { return _tileType; }
            set { _tileType = value; }
        }

        /// <summary>
        /// 此磁贴的所有者
        /// </summary>
        public TilePanelInfo DependTilePanel { get; set; }

        /// <summary>
        /// 磁贴显示的标题
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// 如果Command指向的类是继承自ModuleBase的，那么Arg提供此功能调用所需要的参数。捆绑磁贴的点击事件，本
        /// </summary>
        public object Arg { get; set; }

        /// <summary>
        /// 用于创建本磁贴的Tag。只有TileType的类型是Common或Shortcut时才采用此字段
        /// </summary>
        public object Tag { get; set; }

        /// <summary>
        /// 此磁贴是否需要登录系统进入该磁贴
        /// </summary>
        public bool NeedLogin { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The class is [Serializable] and this field is not excluded, so binary serialization also
        /// walks into the referenced IFunction.
        /// </summary>
        IFunction _dependFunc;
        /// <summary>
        /// 依赖函数
        /// </summary>
        public IFunction DependFuncton
        {
            get { return _dependFunc; }
            set { _dependFunc = value; }
        }

        /// <summary>
        /// 是否具有权限
        /// </summary>
        public bool HasPermission
        {
            get { return _hasPermission; }
            set { _hasPermission = value; }
        }
        /// <summary>
        /// Defaults to true, so a tile is permitted unless something clears this flag.
        /// </summary>
        bool _hasPermission = true;

        /// <summary>
        /// 次级显示的标题
        /// </summary>
        public string SubText { get; set; }

        

        /// <summary>
        /// 次级显示的标题的字体大小
        /// </summary>
        public double SubFontSize { get; set; }

        /// <summary>
        /// 次级显示的标题的颜色
        /// </summary>
        public Brush SubForeground { get; set; }

        /// <summary>
        /// 图标显示的标题的字体的颜色
        /// </summary>
        public Brush Foreground { get; set; }

        /// <summary>
        /// 是否可以弹出浏览器窗口
        /// </summary>
        public bool CanOpenInNewWindow
        {
            get { return _canOpenInNewWindow; }
            set { _canOpenInNewWindow = value; }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        private bool _canOpenInNewWindow = true;

        /// <summary>
        /// 是否使用平台返回
        /// </summary>
        public bool UsePlatformReturn
        {
            get { return _usePlatformReturn; }
            set { _usePlatformReturn = value; }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        private bool _usePlatformReturn = true;

        /// <summary>
        /// 克隆此磁贴信息
        /// </summary>
        /// <returns></returns>
        public TileInfo Clone()
        {
            // MemberwiseClone is shallow: Arg, Tag, the brushes and DependFuncton are shared with
            // the original, and because the PropertyChanged field is copied too, handlers
            // subscribed to the original also run for the clone's span changes.
            TileInfo ret = this.MemberwiseClone() as TileInfo;
            // Cleared so the copy does not appear to belong to the original's panel; the caller
            // must set the new owner.
            ret.DependTilePanel = null;
            ret.DependFuncton = this.DependFuncton;

            return ret;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises nothing when no handler is subscribed.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// 磁贴布局信息
    /// </summary>
    [Serializable]
    public class TilePanelInfo
    {
        /// <summary>
        /// A new panel lays out tiles in groups of 2 columns by 5 rows, each tile 120 by 120 with
        /// 10 between tiles and 10 of top space, until these are set.
        /// </summary>
        int _groupColumnCount = 2;
        /// <summary>
        /// 一组磁贴的列数
        /// </summary>
        public int GroupColumnCount
        {
            get { return _groupColumnCount; }
            set { _groupColumnCount = value; }
        }

        int _groupRowCount = 5;
        /// <summary>
        /// 一组磁贴的行数
        /// </summary>
        public int GroupRowCount
        {
            get { return _groupRowCount; }
            set { _groupRowCount = value; }
        }

        int _tileMargin = 10;
        /// <summary>
        /// 磁贴之间的间隔
        /// </summary>
        public int TileMargin
        {
            get { return _tileMargin; }
            set { _tileMargin = value; }
        }

        int _tileSizeWidth = 120;
        /// <summary>
        /// 磁贴宽度
        /// </summary>
        public int TileSizeWidth
        {
            get { return _tileSizeWidth; }
            set { _tileSizeWidth = value; }
        }

        int _tileSizeHeight = 120;
        /// <summary>
        /// 磁贴高度
        /// </summary>
        public int TileSizeHeight
        {
            get { return _tileSizeHeight; }
            set { _tileSizeHeight = value; }
        }


        double _topMargin = 10;
        /// <summary>
        /// 磁贴上方的空白高度
        /// </summary>
        public double TopMargin
        {
            get { return _topMargin; }
            set { _topMargin = value; }
        }

        /// <summary>
        /// 磁贴区名称
        /// </summary>
        public string Name { get; set; }

        string _title;
        /// <summary>
        /// 磁贴区显示的标题
        /// </summary>
        public string Title 
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// A new panel and the tiles inside it start movable.
        /// </summary>
        private bool _allowMove = true;
        /// <summary>
        /// 是否允许移动本磁贴位置
        /// </summary>
        public bool AllowMove
        {
            get { return _allowMove; }
            set { _allowMove = value; }
        }

        private bool _canMoveChild = true;
        /// <summary>
        /// 是否允许移动所含磁贴的位置
        /// </summary>
        public bool CanMoveChild
        {
            get { return _canMoveChild; }
            set { _canMoveChild = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 样式名称
        /// </summary>
        public string StyleName { get; set; }

        /// <summary>
        /// 磁贴本身的信息，key是磁贴的名称
        /// </summary>
        public Dictionary<string, TileInfo> TileInfos
        {
            get { return _tileInfos; }
            // The private setter fixes the dictionary object; callers change its contents, where
            // the indexer overwrites a duplicate name and Add throws on one.
            private set { _tileInfos = value; }
        }
        /// <summary>
        /// Created with each panel, so a new instance's TileInfos is never null.
        /// </summary>
        Dictionary<string, TileInfo> _tileInfos = new Dictionary<string, TileInfo>();

        /// <summary>
        /// 是否在Panel中显示
        /// </summary>
        public bool HasShowInPanel{ get; set; }

        /// <summary>
        /// 此对象所属的模块信息
        /// </summary>
        public ModuleInfo DependModule { get; set; }

        
        /// <summary>
        /// 复制本磁贴区信息，不复制磁贴本身
        /// </summary>
        /// <returns></returns> 
        public TilePanelInfo CloneBaseInfo()
        {
            // Copies layout, style and text fields only; tiles, DependModule,
            // AllowMove, CanMoveChild and HasShowInPanel take their defaults.
            TilePanelInfo ret = new TilePanelInfo();
            // Every size and group value is copied, so a panel built from the clone lays out like
            // the source.
            ret.TileMargin = this.TileMargin;
            ret.Name = this.Name;
            ret.TileSizeHeight = this.TileSizeHeight;
            ret.TileSizeWidth = this.TileSizeWidth;
            ret.StyleName = this.StyleName;
            ret.Description = this.Description;
            ret.Title = this.Title;
            ret.TopMargin = this.TopMargin;
            ret.GroupColumnCount = this.GroupColumnCount;
            ret.GroupRowCount = this.GroupRowCount;
            return ret;
        }
    }

    /// <summary>
    /// 磁贴的类型
    /// </summary>
    public enum TileTypes
    {
        /// <summary>
        /// 扩展
        /// </summary>
        Extend,

        /// <summary>
        /// 普通
        /// </summary>
        Common,

        /// <summary>
        /// 快捷方式
        /// </summary>
        Shortcut,

        /// <summary>
        /// 普通（配置文件中未写Type时的默认值）
        /// </summary>
        Nomal,

        /// <summary>
        /// 用户创建的快捷方式
        /// </summary>
        UserShortcut,

        /// <summary>
        /// 功能（可被搜索到）
        /// </summary>
        Function
    }
}
