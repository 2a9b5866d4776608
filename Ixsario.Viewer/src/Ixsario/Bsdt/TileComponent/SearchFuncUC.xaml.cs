/*
 * Searches function tiles by their Text as the user types and lists the hits side by side, with a
 * header before each run of tiles from one tile panel. Each text change cancels the running search
 * and, after a short delay, asks SearchFunction to start a new one on the single shared _bkWorker.
 * _bkWorker_DoWork walks every module's tiles off the UI thread and reports each qualifying match.
 * _bkWorker_ProgressChanged then builds the header and tile controls on the UI thread. _oldValue
 * holds the latest trimmed text, and the completion handler uses it to restart a search that the
 * user overtook while it ran; clicks and shortcut requests on results are forwarded through this
 * control's own events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Ixsario.Core;
using Jalbeza.CustomControls.WPF.Metro;

namespace Ixsario.Bsdt.TileComponent
{
    /// <summary>
    /// SearchFuncUC.xaml 的交互逻辑
    /// </summary>
    public partial class SearchFuncUC : UserControl
    {
        /// <summary>
        /// Latest trimmed search text; empty means no search is wanted. It is compared with the box
        /// to skip repeated searches, and with the worker's result to decide on a restart.
        /// </summary>
        private string _oldValue = string.Empty;
        /// <summary>
        /// The only worker that runs searches; RunWorkerAsync is called only when it is idle, so at
        /// most one search runs at a time.
        /// </summary>
        private BackgroundWorker _bkWorker = new BackgroundWorker();
        /// <summary>
        /// Panel of the last tile shown, so the next tile from a different panel gets a new header.
        /// It must be null when a search starts so that the first hit gets its header.
        /// </summary>
        private TilePanelInfo _prevPanelInfo;
        private GroupUC _prevGroupUC;
        private Point scrollTarget;

        /// <summary>
        /// Raised with the clicked result tile; the mouse arguments are not passed on, and null
        /// goes in their place.
        /// </summary>
        internal event TileClickHandler TileClick;
        internal event CreateTileShortcutHandler CreateShortcut;

        public SearchFuncUC()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(SearchFuncUC_Loaded);
            this.PreviewMouseWheel += new MouseWheelEventHandler(pnlBody_MouseWheel);
            InitBackworker();
        }

        /// <summary>
        /// Focuses the box on load so that typing goes straight into the search.
        /// </summary>
        void SearchFuncUC_Loaded(object sender, RoutedEventArgs e)
        {
            txtSearchContent.Focus();
        }

        private void txtSearchContent_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // A blank box stops the search, clears the results and forgets the last search.
                if (string.IsNullOrEmpty(txtSearchContent.Text.Trim()))
                {
                    _bkWorker.CancelAsync();
                    pnlBody.Children.Clear();
                    _oldValue = string.Empty;
                    return;
                }
                // A text whose trimmed value matches the last search stops here, e.g. typing a
                // trailing space after "abc".
                if (txtSearchContent.Text.Trim() == _oldValue)
                    return;

                // Cancelling, clearing and resetting the panel state all happen before _oldValue
                // takes the new text, so the completion of the old search sees the new text and
                // restarts with it.
                _bkWorker.CancelAsync();
                _prevPanelInfo = null;
                _prevGroupUC = null;
                pnlBody.Children.Clear();
                _oldValue = txtSearchContent.Text.Trim();

                // After a 50 ms pause on a separate worker, the search starts back on the UI
                // thread with whatever the box holds then. If the previous search is still busy,
                // it starts this text itself when it ends (_bkWorker_RunWorkerCompleted).
                BackgroundWorker delayWorker = new BackgroundWorker();
                delayWorker.DoWork += (s, args) =>
                {
                    Thread.Sleep(50);
                };
                delayWorker.RunWorkerCompleted += (s, args) =>
                {
                    SearchFunction(txtSearchContent.Text.Trim());
                };
                delayWorker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // Exceptions are written to the console and the box keeps working.
                Console.WriteLine(ex.ToString());
            }
        }

        private void InitBackworker()
        {
            _bkWorker.WorkerReportsProgress = true;
            _bkWorker.WorkerSupportsCancellation = true;
            _bkWorker.DoWork += new DoWorkEventHandler(_bkWorker_DoWork);
            _bkWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bkWorker_RunWorkerCompleted);
            _bkWorker.ProgressChanged += new ProgressChangedEventHandler(_bkWorker_ProgressChanged);
        }

        void _bkWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Progress 0 is sent only by DoWork when it notices a cancel; it wipes the panel
                // instead of adding a tile.
                if (e.ProgressPercentage == 0)
                {
                    pnlBody.Children.Clear();
                    return;
                }
                TileInfo tileInfo = e.UserState as TileInfo;
                TilePanelInfo panelInfo = tileInfo.DependTilePanel;
                ModuleInfo moduleInfo = panelInfo.DependModule;
                // Worked example: hits from panels P, P, Q produce header P, tile, tile, header Q,
                // tile. A header's module and group text come from the first tile of its run.
                if (_prevPanelInfo == null || panelInfo.Name != _prevPanelInfo.Name)
                {
                    _prevGroupUC = new GroupUC();
                    _prevGroupUC.Width = 200;
                    _prevGroupUC.Height = 60;
                    _prevGroupUC.ModuleText = moduleInfo.Title;
                    _prevGroupUC.GroupText = panelInfo.Title;
                    _prevPanelInfo = panelInfo;
                    pnlBody.Children.Add(_prevGroupUC);
                }
                // Each hit is a fixed 200 by 60 list tile that cannot be resized and is styled
                // from its TileInfo; its events are wired to the forwarders below.
                ListStyleTile resultTile = new ListStyleTile();
                TileHelper.SetTileStyle(resultTile, tileInfo);
                resultTile.Margin = new Thickness(10, 0, 10, 5);
                resultTile.Width = 200;
                resultTile.Height = 60;
                resultTile.DependFuncton = tileInfo.DependFuncton;
                resultTile.CanChangeSize = false;
                resultTile.TileClick += new TileClickHandler(resultTile_TileClick);
                resultTile.CreateShortcut += new CreateTileShortcutHandler(resultTile_CreateShortcut);
                pnlBody.Children.Add(resultTile);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        void resultTile_CreateShortcut(Tile sender)
        {
            if (CreateShortcut != null)
                CreateShortcut(sender);
        }

        void resultTile_TileClick(object sender, MouseButtonEventArgs e)
        {
            if (TileClick != null)
                TileClick(sender as Tile, null);
        }

        /// <summary>
        /// The condition reads e.Result only after Error and Cancelled are checked, because
        /// BackgroundWorker throws when Result is read after a failed or cancelled run. A cleared
        /// box leaves _oldValue empty, so a cancelled search is then not restarted.
        /// </summary>
        void _bkWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The text changed while this search ran, so its own start was refused: start it now.
            if (_oldValue.Length > 0 && e.Error == null && (e.Cancelled || (string)e.Result != _oldValue))
            {
                _prevPanelInfo = null;
                pnlBody.Children.Clear();
                SearchFunction(_oldValue);
            }
        }

        void _bkWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the trimmed text from SearchFunction; echoing it in Result lets the
            // completion handler compare it with _oldValue.
            string text = e.Argument.ToString();
            e.Result = text;
            Dictionary<string, ModuleInfo> modules = TileConfigHelper.ActualModules;
            List<TileInfo> tiles = null;
            foreach (KeyValuePair<string, ModuleInfo> module in modules)
            {
                tiles = module.Value.GetAllTiles();
                // Contains is ordinal and case-sensitive, so "Abc" does not match a search for
                // "abc".
                var matched = tiles.Where(itm => itm.Text.Contains(text));
                foreach (TileInfo tileInfo in matched)
                {
                    // Cancellation is checked only per matched tile, so a module with no hits is
                    // scanned in full before a cancel takes effect.
                    if (_bkWorker.CancellationPending)
                    {
                        _bkWorker.ReportProgress(0, tileInfo);
                        e.Cancel = true;
                        return;
                    }
                    // Names are upper-cased before the prefix test, so "st_x" is skipped as well
                    // as "ST_x". Only Function tiles are reported, but every matched tile still
                    // reaches the cancel check.
                    if (!tileInfo.Name.ToUpper().StartsWith("ST_") && !tileInfo.Name.ToUpper().StartsWith("M_") && tileInfo.TileType == TileTypes.Function)
                    {
                        _bkWorker.ReportProgress(1, tileInfo);
                        // Pausing 30 ms after each reported tile holds the flow to about 33 new
                        // tiles a second on the UI thread.
                        Thread.Sleep(30);
                    }
                }
            }
        }

        internal void SearchFunction(string text)
        {
            // A call made while a search is running is ignored here; that search starts the last
            // text when it ends.
            if (!_bkWorker.IsBusy)
                _bkWorker.RunWorkerAsync(text);
        }

        /// <summary>
        /// Turns the vertical wheel into horizontal scrolling of sv, clamped to the range 0 to
        /// ScrollableWidth. Delta is subtracted from the offset, so wheel up moves left.
        /// </summary>
        private void pnlBody_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // While this control holds mouse capture, the event goes to the base handler and no
            // scrolling is done here.
            if (this.IsMouseCaptured)
            {
                base.OnPreviewMouseWheel(e);
                return;
            }
            int delta = e.Delta;
            double offset = sv.HorizontalOffset;
            double scrollableWidth = sv.ScrollableWidth;
            if (delta > 0 && offset > 0)
            {
                // Example: an offset of 50 and a delta of 120 give -70, which is clamped to 0.
                double newOffset = offset - delta;
                if (newOffset < 0)
                    newOffset = 0;
                scrollTarget.X = newOffset;
                sv.ScrollToHorizontalOffset(newOffset);
                return;
            }
            if (delta < 0 && sv.HorizontalOffset < sv.ScrollableWidth)
            {
                // Example: an offset of 100, a delta of -120 and a ScrollableWidth of 150 give
                // 220, which is clamped to 150.
                double newOffset = offset - delta;
                if (newOffset > scrollableWidth)
                    newOffset = scrollableWidth;
                scrollTarget.X = newOffset;
                sv.ScrollToHorizontalOffset(newOffset);
            }
        }
    }
}
