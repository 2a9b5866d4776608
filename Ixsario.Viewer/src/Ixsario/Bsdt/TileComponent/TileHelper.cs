/*
 * Builds and styles tile controls from TileInfo and TilePanelInfo objects. CreateSimpleTile runs
 * SetTileStyle for the shared tile properties, then SetSimpleStyle for the sub-title and
 * foreground overrides, then copies DependFuncton. CreateTilePanel copies the panel settings and
 * works out how many tile rows fit in the parent's current height. A style name that is empty,
 * unknown or "style1" gets a random style from TileConfigHelper.TileStyleList, drawn from one
 * static Random shared by every call.
 */
using Ixsario.Core;
using Ixsario.Bsdt.TileComponent.Data;
using Jalbeza.CustomControls.WPF.Metro;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using Resources;
using System.Windows.Input;

namespace Ixsario.Bsdt.TileComponent
{
    class TileHelper
    {
        private static Random rd = new Random();
        internal static void SetTileStyle(Tile tile, TileInfo tileInfo)
        {
            tile.AllowMove = tileInfo.AllowMove;
            tile.CanAddToShortcutCategory = tileInfo.CanAddToShortcutCategory;
            tile.CanChangeSize = tileInfo.CanChangeSize;
            tile.CanRemoveFromShortcutCategory = tileInfo.CanRemoveFromShortcutCategory;
            tile.IsInShortcutCategory = tileInfo.IsInShortcutCategory;
            // A FontSize of zero or less leaves the tile's own font size as it is.
            if (tileInfo.FontSize > 0)
            {
                tile.FontSize = tileInfo.FontSize;
            }
            // Two-way bindings let a span changed on the tile be written back into tileInfo's
            // RowSpan and ColumnSpan.
            tile.SetBinding(Tile.RowSpanProperty, new Binding
            {
                Source = tileInfo,
                Path = new PropertyPath("RowSpan"),
                Mode = BindingMode.TwoWay
            });
            tile.SetBinding(Tile.ColumnSpanProperty, new Binding
            {
                Source = tileInfo,
                Path = new PropertyPath("ColumnSpan"),
                Mode = BindingMode.TwoWay
            });
   
            tile.Description = tileInfo.Description;
            tile.RowSpan = tileInfo.RowSpan;
            tile.ColumnSpan = tileInfo.ColumnSpan;
            tile.Title = tileInfo.Text;
            TileStyle style = null;
            // This falls back to a random style when the name is empty, missing from TileStyles,
            // or "style1". With five styles in the list, rd.Next(0, 5) picks an index from 0 to 4.
            // An empty list makes Next(0, 0) return 0, and indexing then throws.
            if (string.IsNullOrEmpty(tileInfo.StyleName) || !TileConfigHelper.TileStyles.ContainsKey(tileInfo.StyleName) || tileInfo.StyleName == "style1")
            {
                style = TileConfigHelper.TileStyleList[rd.Next(0, TileConfigHelper.TileStyleList.Count)];
            }
            else
            {
                style = TileConfigHelper.TileStyles[tileInfo.StyleName];
            }
            // A style with no second colour string paints a solid Color1; otherwise Color1 and
            // Color2 form a gradient.
            if (string.IsNullOrEmpty(style.Color2String))
            {
                tile.Background = style.Color1;
            }
            else
            {
                // Horizontal runs the gradient left to right, (0,0) to (1,0); any other mode runs it top to
                // bottom.
                if (style.GradientMode == GradientModes.Horizontal)
                {
                    tile.Background = new LinearGradientBrush(style.Color1.Color, style.Color2.Color, new Point(0, 0), new Point(1, 0));
                }
                else
                {
                    tile.Background = new LinearGradientBrush(style.Color1.Color, style.Color2.Color, new Point(0, 0), new Point(0, 1));
                }
            }
            tile.BorderBrush = style.BorderColor;
            // The icon is loaded only when an image path is given; otherwise Ico keeps its current
            // value.
            if (!string.IsNullOrEmpty(tileInfo.ImagePath))
            {
                tile.Ico = ResourceHelper.GetImg(tileInfo.ImagePath);
            }
            // Tag keeps the source TileInfo, so it can be read back from the control.
            tile.Tag = tileInfo;
        }
        /// <summary>
        /// Applies only the values tileInfo actually sets. Empty sub-text, a sub font size of zero
        /// or less, and null brushes leave the SimpleTile's own values untouched.
        /// </summary>
        internal static void SetSimpleStyle(SimpleTile simpleTile, TileInfo tileInfo)
        {
            if (!string.IsNullOrEmpty(tileInfo.SubText))
            {
                simpleTile.SubTitle = tileInfo.SubText;
            }
            if (tileInfo.SubFontSize > 0)
            {
                simpleTile.SubFontSize = tileInfo.SubFontSize;
            }
            if (tileInfo.SubForeground != null)
            {
                simpleTile.SubForeground = tileInfo.SubForeground;
            }
            if (tileInfo.Foreground != null)
            {
                simpleTile.Foreground = tileInfo.Foreground;
            }
        }

        /// <summary>
        /// 创建SimpleTile
        /// </summary>
        public static SimpleTile CreateSimpleTile(TileInfo tileInfo)
        {
            SimpleTile tile = new SimpleTile();
            SetTileStyle(tile, tileInfo);
            SetSimpleStyle(tile,tileInfo);
            tile.DependFuncton = tileInfo.DependFuncton;
            return tile;
        }
        /// <summary>
        /// parent.ActualHeight is read at call time. A parent that has not been laid out yet
        /// reports 0 and yields a row count of 0 or less.
        /// </summary>
        public static TilePanel CreateTilePanel(TilePanelInfo pnlInfo, FrameworkElement parent,double headerHeight=0,int maxRowCount=0)
        {
            TilePanel pnl = new TilePanel();
            pnl.MaxRowCount = maxRowCount;
            pnl.AllowMove = pnlInfo.AllowMove;
            pnl.AllowMoveChildren = pnlInfo.CanMoveChild;
            pnl.GroupColumnCount = pnlInfo.GroupColumnCount;
            pnl.GroupRowCount = GetGroupRowCount(parent.ActualHeight, pnlInfo, headerHeight);
            pnl.Description = pnlInfo.Description;
            pnl.TileSize = new Size(pnlInfo.TileSizeWidth, pnlInfo.TileSizeHeight);
            pnl.TopMargin = pnlInfo.TopMargin;
            // The panel's Tag keeps pnlInfo so the icon-click handler can read it back.
            pnl.Tag = pnlInfo;
            pnl.TilePanelInfoIcoClickEvent += new TilePanelInfoIcoClickEventHandler(pnl_TilePanelInfoIcoClickEvent);
            return pnl;
        }
        /// <summary>
        /// Reads the TilePanelInfo back from the sending panel's Tag. An exception here is written
        /// to the console instead of being thrown.
        /// </summary>
        private static void pnl_TilePanelInfoIcoClickEvent(object sender, MouseEventArgs e)
        {
            try
            {
                TilePanelInfo pnlInfo=(sender as TilePanel).Tag as TilePanelInfo;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Counts the tile rows that fit: the height left after a fixed 10-unit top margin and the
        /// header, divided by tile height plus margin, truncated. For parent 600, header 40 and
        /// tile 100 with margin 10: (600 - 10 - 40) / 110 = 5 rows. A parent of 590 gives 540 / 110
        /// = 4.9, so 4 rows.
        /// </summary>
        private static int GetGroupRowCount(double parentHeight, TilePanelInfo pnlInfo,double headerHeight)
        {
            //因为磁贴之间是有边距的
            double itemHeight = pnlInfo.TileSizeHeight+pnlInfo.TileMargin;
            double topMargin = 10;
            return (int)((parentHeight - topMargin-headerHeight) / itemHeight);
        }
    }
}
