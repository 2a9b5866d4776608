/*
 * Turns a left-button press and release on the same tile into a TileClick event and rebuilds the
 * right-click menu each time it opens, from the shortcut flags and the subscribed handlers.
 * Appearance is left to subclasses through Active, UnActive and ResetSize. The press flag links
 * the button-down, mouse-leave and button-up handlers, so their order decides whether a click
 * fires. RowSpan and ColumnSpan are dependency properties that make the parent panel lay out again
 * when changed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Jalbeza.CustomControls.WPF.Metro
{
    /// <summary>
    /// 磁贴基类：可点击的UserControl。左键按下并在磁贴上松开即为点击（TileClick）；
    /// 右键菜单按CanAddToShortcutCategory/CanRemoveFromShortcutCategory提供“添加到快捷操作”“从快捷操作移除”。
    /// 在TilePanel中按RowSpan、ColumnSpan占用格子。
    /// </summary>
    public class Tile : UserControl
    {
        /// <summary>
        /// Defaults to 1, so a tile takes one cell until told otherwise; AffectsParentMeasure makes
        /// a change rerun the parent's measure pass, which lets the panel pick up the new span.
        /// </summary>
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.Register("RowSpan", typeof(int), typeof(Tile),
            new FrameworkPropertyMetadata(1, FrameworkPropertyMetadataOptions.AffectsParentMeasure));

        public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.Register("ColumnSpan", typeof(int), typeof(Tile),
            new FrameworkPropertyMetadata(1, FrameworkPropertyMetadataOptions.AffectsParentMeasure));

        private string _title;
        private string _description;
        private ImageSource _ico;
        private bool _isInShortcutCategory;
        /// <summary>
        /// Set by a left-button press on the tile and cleared when the pointer leaves or the button
        /// is released. A press begun elsewhere, or dragged off the tile before release, therefore
        /// raises no TileClick.
        /// </summary>
        private bool _pressed;

        public event TileClickHandler TileClick;
        public event CreateTileShortcutHandler CreateShortcut;
        public event RemoveTileShortcutHandler RemoveShortCut;

        public Tile()
        {
            this.Cursor = Cursors.Hand;
            // 菜单项在打开时按当前状态生成
            this.ContextMenu = new ContextMenu();
            // Loaded can fire again when the tile is taken out of the visual tree and put back, so
            // ResetSize(CommomStatus) may run more than once.
            this.Loaded += (s, e) => ResetSize(TileStatus.CommomStatus);
        }

        /// <summary>
        /// 竖向占用的行数
        /// </summary>
        public int RowSpan
        {
            get { return (int)GetValue(RowSpanProperty); }
            set { SetValue(RowSpanProperty, value); }
        }

        /// <summary>
        /// 横向占用的列数
        /// </summary>
        public int ColumnSpan
        {
            get { return (int)GetValue(ColumnSpanProperty); }
            set { SetValue(ColumnSpanProperty, value); }
        }

        public bool AllowMove { get; set; }

        public bool CanChangeSize { get; set; }

        public bool CanAddToShortcutCategory { get; set; }

        public bool CanRemoveFromShortcutCategory { get; set; }

        public virtual string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual ImageSource Ico
        {
            get { return _ico; }
            set { _ico = value; }
        }

        /// <summary>
        /// 是否已在快捷操作区
        /// </summary>
        public virtual bool IsInShortcutCategory
        {
            get { return _isInShortcutCategory; }
            set { _isInShortcutCategory = value; }
        }

        /// <summary>
        /// new hides the inherited member so subclasses can override it. Code that holds the tile
        /// through a Control or UserControl reference reaches the base property directly and
        /// bypasses any override; the same holds for Background and BorderBrush.
        /// </summary>
        public new virtual double FontSize
        {
            get { return base.FontSize; }
            set { base.FontSize = value; }
        }

        public new virtual Brush Background
        {
            get { return base.Background; }
            set { base.Background = value; }
        }

        /// <summary>
        /// 边框颜色（TileHelper按样式设置，SimpleTile画在内边框上）
        /// </summary>
        public new virtual Brush BorderBrush
        {
            get { return base.BorderBrush; }
            set { base.BorderBrush = value; }
        }

        /// <summary>
        /// 激活（鼠标悬停）时的外观，由子类实现
        /// </summary>
        public virtual void Active()
        {
        }

        public virtual void UnActive()
        {
        }

        /// <summary>
        /// 按状态调整外观，由子类实现；加载时以CommomStatus调用
        /// </summary>
        protected virtual void ResetSize(TileStatus status)
        {
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            _pressed = true;
            base.OnMouseLeftButtonDown(e);
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            _pressed = false;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // The flag is checked and cleared in one step, so one press yields at most one
            // TileClick; with no subscribers the release does nothing further.
            base.OnMouseLeftButtonUp(e);
            if (_pressed)
            {
                _pressed = false;
                if (TileClick != null)
                {
                    TileClick(this, e);
                }
            }
        }

        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            ContextMenu menu = this.ContextMenu;
            // The items are cleared and rebuilt on every opening, so the menu follows the current
            // flag values. The add item needs the tile not to be in the shortcut area yet, while
            // the remove item does not look at IsInShortcutCategory.
            menu.Items.Clear();
            if (CanAddToShortcutCategory && !IsInShortcutCategory && CreateShortcut != null)
            {
                MenuItem add = new MenuItem { Header = "添加到快捷操作" };
                add.Click += (s, a) => CreateShortcut(this);
                menu.Items.Add(add);
            }
            if (CanRemoveFromShortcutCategory && RemoveShortCut != null)
            {
                MenuItem remove = new MenuItem { Header = "从快捷操作移除" };
                remove.Click += (s, a) => RemoveShortCut(this);
                menu.Items.Add(remove);
            }
            // Marking the event handled when nothing was added stops WPF from opening an empty
            // menu.
            if (menu.Items.Count == 0)
            {
                e.Handled = true;
                return;
            }
            base.OnContextMenuOpening(e);
        }
    }
}
