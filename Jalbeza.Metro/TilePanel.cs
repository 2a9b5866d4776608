/*
 * Arranges Tile children in fixed-size groups of cells below an optional title row. Property
 * setters write through to the inner TileGrid and invalidate its measure. Each measure pass
 * computes a cell rectangle for every child, in child order. Rows come from GroupRowCount, capped
 * by MaxRowCount when that is set. Each tile takes the first free area large enough for its
 * clamped spans, and a new group is opened to the right when no existing group has room. The
 * arrange pass then places every child in its stored rectangle.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Jalbeza.CustomControls.WPF.Metro
{
    /// <summary>
    /// 磁贴区：可选的标题行，下方按组排列磁贴。每组GroupColumnCount列、GroupRowCount行（MaxRowCount大于0时不超过它），
    /// 磁贴按加入顺序放进第一个放得下的位置（按RowSpan、ColumnSpan占格），一组放满后向右另起一组。
    /// </summary>
    public class TilePanel : UserControl
    {
        private readonly TileGrid _grid = new TileGrid();
        /// <summary>
        /// Stays collapsed until InitTitle is called, so a panel without a title has no header row.
        /// </summary>
        private readonly DockPanel _header = new DockPanel { Visibility = Visibility.Collapsed, Height = 35, LastChildFill = false };
        private readonly TextBlock _txtTitle = new TextBlock { FontSize = 18, VerticalAlignment = VerticalAlignment.Center };
        private readonly TextBlock _imgInfo = new TextBlock { Text = "ⓘ", FontSize = 14, Margin = new Thickness(6, 0, 0, 0), VerticalAlignment = VerticalAlignment.Center, Cursor = Cursors.Hand, Visibility = Visibility.Collapsed };
        private double _topMargin;

        public event TilePanelInfoIcoClickEventHandler TilePanelInfoIcoClickEvent;

        public TilePanel()
        {
            _header.Children.Add(_txtTitle);
            _header.Children.Add(_imgInfo);
            // The click is raised with the panel, not the icon, as sender.
            _imgInfo.MouseLeftButtonUp += (s, e) =>
            {
                if (TilePanelInfoIcoClickEvent != null)
                {
                    TilePanelInfoIcoClickEvent(this, e);
                }
            };
            DockPanel.SetDock(_header, Dock.Top);
            DockPanel root = new DockPanel { LastChildFill = true };
            root.Children.Add(_header);
            root.Children.Add(_grid);
            this.Content = root;
            this.VerticalAlignment = VerticalAlignment.Top;
            // Set through the property so the right margin of three spacings (30 for 10) is
            // applied from the start.
            this.TileMargin = 10;
        }

        /// <summary>
        /// 最多行数，0为不限
        /// </summary>
        public int MaxRowCount
        {
            get { return _grid.MaxRowCount; }
            // Each grid setter invalidates measure so the placement is recomputed.
            set { _grid.MaxRowCount = value; _grid.InvalidateMeasure(); }
        }

        public bool AllowMove { get; set; }

        public bool AllowMoveChildren { get; set; }

        public int GroupColumnCount
        {
            get { return _grid.GroupColumnCount; }
            set { _grid.GroupColumnCount = value; _grid.InvalidateMeasure(); }
        }

        public int GroupRowCount
        {
            get { return _grid.GroupRowCount; }
            set { _grid.GroupRowCount = value; _grid.InvalidateMeasure(); }
        }

        public string Description { get; set; }

        /// <summary>
        /// 单格磁贴的大小
        /// </summary>
        public Size TileSize
        {
            get { return _grid.TileSize; }
            set { _grid.TileSize = value; _grid.InvalidateMeasure(); }
        }

        /// <summary>
        /// 磁贴上方的空白高度
        /// </summary>
        public double TopMargin
        {
            get { return _topMargin; }
            // Implemented as the grid's top margin, so it adds space between the header and the
            // tiles.
            set { _topMargin = value; _grid.Margin = new Thickness(0, value, 0, 0); }
        }

        /// <summary>
        /// 磁贴之间的间隔，磁贴区右侧留出三倍间隔与下一个磁贴区分开
        /// </summary>
        public int TileMargin
        {
            get { return _grid.TileMargin; }
            set { _grid.TileMargin = value; this.Margin = new Thickness(0, 0, value * 3, 0); _grid.InvalidateMeasure(); }
        }

        public void AddTile(Tile tile)
        {
            _grid.Children.Add(tile);
        }

        public void RemoveTile(Tile tile)
        {
            _grid.Children.Remove(tile);
        }

        /// <summary>
        /// 显示标题行；描述不为空时标题旁显示说明图标（提示为描述）
        /// </summary>
        public void InitTitle(string title, string description)
        {
            _txtTitle.Text = title;
            _header.Visibility = Visibility.Visible;
            // A description of only whitespace leaves the icon hidden.
            if (!string.IsNullOrEmpty(description) && !string.IsNullOrEmpty(description.Trim()))
            {
                _imgInfo.ToolTip = description;
                _imgInfo.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// 按组、按格排列磁贴的面板
        /// </summary>
        private class TileGrid : Panel
        {
            /// <summary>
            /// MaxRowCount 0 means no cap. The defaults give 2×5 groups of 120×120 cells.
            /// </summary>
            internal int MaxRowCount;
            internal int GroupColumnCount = 2;
            internal int GroupRowCount = 5;
            internal Size TileSize = new Size(120, 120);
            internal int TileMargin;

            /// <summary>
            /// Filled during measure and only read during arrange. A child missing from it is not
            /// arranged.
            /// </summary>
            private readonly Dictionary<UIElement, Rect> _places = new Dictionary<UIElement, Rect>();

            protected override Size MeasureOverride(Size availableSize)
            {
                // Placement is rebuilt from scratch on every measure pass, so adding or removing
                // tiles packs the remaining tiles again.
                _places.Clear();
                int cols = Math.Max(1, GroupColumnCount);
                // For example, GroupRowCount 5 with MaxRowCount 3 gives 3 rows, and MaxRowCount 0
                // gives 5. Both rows and cols are at least 1.
                int rows = Math.Max(1, MaxRowCount > 0 ? Math.Min(GroupRowCount, MaxRowCount) : GroupRowCount);
                double w = TileSize.Width, h = TileSize.Height, m = TileMargin;
                List<bool[,]> groups = new List<bool[,]>();
                double width = 0, height = 0;
                foreach (UIElement child in InternalChildren)
                {
                    Tile tile = child as Tile;
                    // Non-Tile children take one cell. Spans are clamped to the group size, so
                    // every tile fits an empty group.
                    int cs = Math.Min(cols, Math.Max(1, tile == null ? 1 : tile.ColumnSpan));
                    int rs = Math.Min(rows, Math.Max(1, tile == null ? 1 : tile.RowSpan));
                    int g, r, c;
                    FindPlace(groups, cols, rows, cs, rs, out g, out r, out c);
                    // Groups are cols·(w+m)+m apart horizontally. With the defaults and margin 10,
                    // a tile at group 1, column 1, row 0 starts at x = 270 + 130 = 400, y = 0.
                    // Spans include the inner gaps, so 2 columns are 250 wide.
                    Rect rect = new Rect(g * (cols * (w + m) + m) + c * (w + m), r * (h + m), cs * w + (cs - 1) * m, rs * h + (rs - 1) * m);
                    _places[child] = rect;
                    // Each child is measured at exactly its cell area.
                    child.Measure(rect.Size);
                    width = Math.Max(width, rect.Right);
                    height = Math.Max(height, rect.Bottom);
                }
                // The desired size is the far edge of the furthest tile, with no trailing margin.
                return new Size(width, height);
            }

            protected override Size ArrangeOverride(Size finalSize)
            {
                foreach (UIElement child in InternalChildren)
                {
                    Rect rect;
                    if (_places.TryGetValue(child, out rect))
                    {
                        child.Arrange(rect);
                    }
                }
                return finalSize;
            }

            /// <summary>
            /// 找到第一个能放下cs列×rs行的位置（逐组、逐行、逐列），都放不下时新开一组
            /// </summary>
            private static void FindPlace(List<bool[,]> groups, int cols, int rows, int cs, int rs, out int g, out int r, out int c)
            {
                // The loop has no exit test. It still ends because an empty new group always has
                // room for the clamped spans.
                for (g = 0; ; g++)
                {
                    if (g == groups.Count)
                    {
                        groups.Add(new bool[rows, cols]);
                    }
                    bool[,] used = groups[g];
                    // The search runs row by row, then column by column, so a tile lands in the
                    // highest row that has room. In a 2-column group, a 2-wide tile that follows a
                    // single tile goes to the next row.
                    for (r = 0; r + rs <= rows; r++)
                    {
                        for (c = 0; c + cs <= cols; c++)
                        {
                            if (IsFree(used, r, c, rs, cs))
                            {
                                for (int i = r; i < r + rs; i++)
                                    for (int j = c; j < c + cs; j++)
                                        used[i, j] = true;
                                return;
                            }
                        }
                    }
                }
            }

            private static bool IsFree(bool[,] used, int r, int c, int rs, int cs)
            {
                // Every cell the tile would cover must be free; one used cell rejects the
                // position.
                for (int i = r; i < r + rs; i++)
                    for (int j = c; j < c + cs; j++)
                        if (used[i, j])
                            return false;
                return true;
            }
        }
    }
}
