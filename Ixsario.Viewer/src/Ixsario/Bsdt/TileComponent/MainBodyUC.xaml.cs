/*
 * Hosts the home screen inside a horizontally scrolling viewer and swaps the single child of
 * pnlBody as the user navigates. The first page is built once from the SHORTCUTMODULE and GONGNENG
 * modules. Second pages are built per module on first request and cached, and function pages come
 * from the clicked tile's IFunction. Every shown element is recorded in _viewElements against the
 * element that was current before it, and _curElement tracks the current one, so ShowPrevPage can
 * walk back step by step. Shortcut tiles are copied from function tiles and added to, or removed
 * from, the shortcut panel's TilePanelInfo.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Forms.Integration;
using Jalbeza.CustomControls.WPF.Metro;
using JALBEZA.Util;
using Ixsario.Core;
using Ixsario.Bsdt;

namespace Ixsario.Bsdt.TileComponent
{
    /// <summary>
    /// 主视图
    /// </summary>
    public partial class MainBodyUC : UserControl
    {
        #region 私有变量

        /// <summary>
        /// Maps each shown element to its predecessor. AddViewElement only adds missing keys, so a
        /// cached page keeps the predecessor from its first showing until ShowPrevPage removes its
        /// entry.
        /// </summary>
        private Dictionary<FrameworkElement, FrameworkElement> _viewElements = new Dictionary<FrameworkElement, FrameworkElement>();
        /// <summary>
        /// Built by the first ShowFirstPage call and reused afterwards; GetAllShowedPanels reads
        /// its children, so the first page must have been shown before that method runs.
        /// </summary>
        private StackPanel _firstPage;

        /// <summary>
        /// 第二页
        /// </summary> 
        private Dictionary<string, StackPanel> _secondPages = new Dictionary<string, StackPanel>();

        /// <summary>
        /// 快捷操作磁片面板
        /// </summary> 
        private TilePanel _shortcutPanel;

        /// <summary>
        /// The element most recently navigated to; newly shown elements are linked back to it in
        /// _viewElements.
        /// </summary>
        private FrameworkElement _curElement;
       
        #endregion

        public MainBodyUC() {
            InitializeComponent();
            // The preview event is used so the wheel reaches this handler before the scroll
            // viewer, turning wheel turns into horizontal scrolling.
            this.PreviewMouseWheel += new MouseWheelEventHandler(pnlBody_MouseWheel);
        }

        #region 磁片点击响应

        /// <summary>
        /// Sends clicks from function, shortcut and search tiles to ShowFunctionPage; any
        /// exception, including a failed IFuncTile cast, is only written to the console.
        /// </summary>
        private void functionTile_TileClick(object sender, MouseButtonEventArgs e) {
            try {
                Tile tile = sender as Tile;
                if (tile != null) {
                    ShowFunctionPage(tile);
                }
            }
            catch (Exception ex) {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Tile响应创建快捷方式
        /// </summary>
        /// <param name="sender"></param>
        private void tile_CreateShortcut(Tile sender) {
            try {
                Tile tile = sender;
                
                TileInfo tileInfo = tile.Tag as TileInfo;
                // The new tile starts from the source tile's info, and the info is cloned below
                // before the new tile is tagged with it.
                SimpleTile newTile = TileHelper.CreateSimpleTile(tileInfo);
                newTile.CanAddToShortcutCategory = false;
                newTile.CanRemoveFromShortcutCategory = true;
                newTile.TileClick += new TileClickHandler(functionTile_TileClick);
                newTile.RemoveShortCut += new RemoveTileShortcutHandler(tile_RemoveShortCut);
                newTile.IsInShortcutCategory = true;
                // Marks the source tile and its info too, so neither it nor a search result built
                // from the info offers the shortcut again.
                tile.IsInShortcutCategory = true;
                tileInfo.IsInShortcutCategory = true;

                _shortcutPanel.AddTile(newTile);

                // The clone's name gets an "ST_" prefix (for example "Report" becomes
                // "ST_Report"), so CreateTile treats it as a shortcut when the page is rebuilt and
                // tile_RemoveShortCut can strip the prefix to find the source.
                TileInfo cloneInfo = tileInfo.Clone();
                cloneInfo.Name = "ST_" + cloneInfo.Name;
                cloneInfo.DependTilePanel = _shortcutPanel.Tag as TilePanelInfo;
                newTile.Tag = cloneInfo;

                // Two-way bindings let a resize of the shortcut tile write its row and column
                // spans back into the clone that is stored in the panel info.
                newTile.SetBinding(SimpleTile.RowSpanProperty,
                    new Binding("RowSpan"){ Source = cloneInfo, Mode = System.Windows.Data.BindingMode.TwoWay }
                );
                newTile.SetBinding(SimpleTile.ColumnSpanProperty,
                  new Binding("ColumnSpan") { Source = cloneInfo, Mode = System.Windows.Data.BindingMode.TwoWay }
                );

                (_shortcutPanel.Tag as TilePanelInfo).TileInfos.Add(cloneInfo.FullName, cloneInfo);
            }
            catch (Exception ex) {
                Console.WriteLine("tile_CreateShortcut error:" + ex.Message);
            }
        }

        /// <summary>
        /// 搜索功能磁片创建快捷方式
        /// </summary>
        /// <param name="sender"></param>
        private void searchTile_CreateShortcut(Tile sender) {
            // Unlike tile_CreateShortcut, this reuses the search tile's own TileInfo as the Tag,
            // with no clone, no prefix and no entry in the shortcut panel info.
            try {
                TileInfo tileInfo = sender.Tag as TileInfo;
                if (tileInfo == null)
                    return;

                SimpleTile newTile = TileHelper.CreateSimpleTile(tileInfo);
                newTile.DependFuncton = tileInfo.DependFuncton;
                newTile.FontSize = 14;
                ((FrameworkElement)newTile).Tag = tileInfo;
                newTile.CanAddToShortcutCategory = false;
                newTile.CanRemoveFromShortcutCategory = true;
                newTile.TileClick += new TileClickHandler(functionTile_TileClick);
                newTile.RemoveShortCut += new RemoveTileShortcutHandler(tile_RemoveShortCut);
                newTile.IsInShortcutCategory = true;

                _shortcutPanel.AddTile(newTile);
            }
            catch (Exception ex) {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Tile响应移除快捷方式
        /// </summary>
        /// <param name="sender"></param>
        private void tile_RemoveShortCut(Tile sender) {
            try {
                // The tile is taken off the panel first; its Tag is the info whose FullName was
                // used as the key when the shortcut was recorded.
                _shortcutPanel.RemoveTile(sender);

                TileInfo tileInfo = ((FrameworkElement)sender).Tag as TileInfo;
                (_shortcutPanel.Tag as TilePanelInfo).TileInfos.Remove(tileInfo.FullName);

                // The source function, named without the "ST_" prefix, offers the shortcut again.
                foreach (ModuleInfo module in TileConfigHelper.ActualModules.Values)
                    foreach (TileInfo source in module.GetAllTiles())
                        if (source.FullName == tileInfo.FullName.Replace("ST_", ""))
                            source.IsInShortcutCategory = false;
            }
            catch (Exception ex) {
                Console.WriteLine("tile_RemoveShortCut error:" + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void InitFirstPage() {
            // Panels are laid out side by side, shortcuts first and then function panels.
            _firstPage = new StackPanel();
            _firstPage.Orientation = System.Windows.Controls.Orientation.Horizontal;
            _firstPage.Name = "firstPage";
            _firstPage.Tag = "PLATFORM";
            // Registered with a null predecessor, so ShowPrevPage does nothing when the first page
            // is current.
            this.AddViewElement(_firstPage, null);

            //快捷操作
            TilePanel shortCutPanel = null;
            Tile toolTile = null;
            if (TileConfigHelper.ActualModules.ContainsKey("SHORTCUTMODULE")) {
                ModuleInfo module = TileConfigHelper.ActualModules["SHORTCUTMODULE"];
                foreach (KeyValuePair<string, TilePanelInfo> panelInfo in module.TilePanels){
                    shortCutPanel = TileHelper.CreateTilePanel(panelInfo.Value,this,0, TileConfigHelper.FIRST_PAGE_MAX_ROWCOUNT);
                    _shortcutPanel = shortCutPanel;

                    foreach (KeyValuePair<string, TileInfo> kI in panelInfo.Value.TileInfos) {
                        toolTile = CreateTile(kI,false);
                        if (toolTile != null) {
                            shortCutPanel.AddTile(toolTile);
                        }
                    }
                    this._firstPage.Children.Add(_shortcutPanel);
                }
            }

            //功能面板
            TilePanel funcPanel;
            Tile funcTile = null;
            if (TileConfigHelper.ActualModules.ContainsKey("GONGNENG")) {
                ModuleInfo module = TileConfigHelper.ActualModules["GONGNENG"];
                foreach (KeyValuePair<string, TilePanelInfo> panelInfo in module.TilePanels) {
                    funcPanel = TileHelper.CreateTilePanel(panelInfo.Value, this, 0, TileConfigHelper.FIRST_PAGE_MAX_ROWCOUNT);
                    if (!string.IsNullOrEmpty(panelInfo.Value.Title)) {
                        funcPanel.InitTitle(panelInfo.Value.Title, funcPanel.Description);
                    }
                    // Function panels use a tile margin of 10; the shortcut panel keeps whatever
                    // CreateTilePanel set.
                    funcPanel.TileMargin = 10;

                    foreach (KeyValuePair<string, TileInfo> kI in panelInfo.Value.TileInfos) {
                        funcTile = CreateTile(kI,false);
                        if (funcTile != null) {
                            funcPanel.AddTile(funcTile);
                        }
                    }
                    this._firstPage.Children.Add(funcPanel);
                }
            }
            
        }

        /// <summary>
        /// 创建磁片
        /// </summary>
        /// <param name="kI"></param>
        /// <returns></returns>
        private Tile CreateTile(KeyValuePair<string, TileInfo> kI,bool isInSecondPage = false) {
            // Extend tiles are looked up by key, and when none is found null is returned and
            // callers skip it. For simple tiles the click handler depends on the info: a name
            // starting with "ST_" marks a removable shortcut, a non-empty ModuleName opens that
            // module's second page, and anything else opens a function page. Only tiles placed on
            // second pages can create shortcuts.
            Tile tile = null;
            if (kI.Value.TileType == TileTypes.Extend) {
                TileConfigHelper helper = new TileConfigHelper();
                tile = helper.GetExtendTile(kI.Key);
                if (tile == null) {
                    return null;
                }
                TileHelper.SetTileStyle(tile, kI.Value);
                tile.TileClick += new TileClickHandler(functionTile_TileClick);
            }
            else {
                tile = TileHelper.CreateSimpleTile(kI.Value);
                //快捷操作
                if (kI.Value.Name.StartsWith("ST_")) {
                    tile.TileClick += new TileClickHandler(functionTile_TileClick);
                    tile.RemoveShortCut += new RemoveTileShortcutHandler(tile_RemoveShortCut);
                }//跳转至二级菜单
                else if (!string.IsNullOrEmpty(kI.Value.ModuleName)) {
                    tile.TileClick += new TileClickHandler(simpleGroupTile_TileClick);
                } //打开新窗体
                else {
                    tile.TileClick += new TileClickHandler(functionTile_TileClick);
                    if (isInSecondPage) {
                        tile.CreateShortcut += new CreateTileShortcutHandler(tile_CreateShortcut);
                        tile.CanRemoveFromShortcutCategory = false;
                    }
                }
            }
            return tile;
        }

        /// <summary>
        /// 相应简单磁片的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleGroupTile_TileClick(object sender, MouseButtonEventArgs e) {
            // Unlike the other handlers, a failure here is shown to the user in an error box
            // instead of only being logged.
            try {
                if (sender is Tile) {
                    TileInfo tileInfo = (sender as Tile).Tag as TileInfo;
                    if (tileInfo != null) {
                        this.ShowSecondPage(tileInfo.ModuleName);
                    }
                }
            }
            catch (Exception ex) {
                CMessageBox.ShowMetroError(this, ex.Message, "界面加载错误");
            }
        }

        /// <summary>
        /// 第二级页面初始化
        /// </summary>
        /// <returns></returns>
        private FrameworkElement InitSecondPage(string moduleName) {
            // A second visit returns the same cached StackPanel, so tiles and their handlers are
            // not rebuilt.
            if (_secondPages.ContainsKey(moduleName)) {
                return _secondPages[moduleName];
            }

            StackPanel newPage = new StackPanel();
            newPage.Orientation = System.Windows.Controls.Orientation.Horizontal;

            // The page is cached before its panels are filled and returned from the cache below.
            _secondPages.Add(moduleName, newPage);

            ModuleInfo module = TileConfigHelper.ActualModules[moduleName];

            Tile funcTile = null;
            foreach (KeyValuePair<string, TilePanelInfo> panelInfo in module.TilePanels) {
                TilePanel funcPanel = TileHelper.CreateTilePanel(panelInfo.Value, this, 35, 0);
                if (!string.IsNullOrEmpty(panelInfo.Value.Title)) {
                    funcPanel.InitTitle(panelInfo.Value.Title, funcPanel.Description);
                }
                funcPanel.TileMargin = 10;

                foreach (KeyValuePair<string, TileInfo> kI in panelInfo.Value.TileInfos) {
                    funcTile = CreateTile(kI, true);
                    if (funcTile != null) {
                        funcPanel.AddTile(funcTile);
                    }
                }
                newPage.Children.Add(funcPanel);
            }
            // The module name is kept in Tag so the page can be identified later.
            newPage.Tag = moduleName;
            return _secondPages[moduleName];
        }

        #region 页面跳转
        public void ShowFirstPage() {
            // The body always holds exactly one child; the return button is hidden because the
            // first page has no predecessor.
            this.pnlBody.Children.Clear();
            if (_firstPage == null) {
                InitFirstPage();
            }
            pnlBody.Children.Add(_firstPage);
            this.btnReturn.Visibility = Visibility.Hidden;
            _curElement = _firstPage;
            this.colRight.Width = new GridLength(0);
            this.colLeft.Width = new GridLength(15);
        }

        /// <summary>
        /// Sums each child's margins plus Width, and margins plus Height, for all children. For
        /// example, two children 100 wide with margins of 5 on each side give a width of 220. A
        /// child with no explicit Width or Height contributes NaN, because those properties default
        /// to NaN.
        /// </summary>
        private void GetStackPanelWidth(StackPanel pnl,out double width, out double height) {
            width = 0;
            height = 0;
            foreach (FrameworkElement item in pnl.Children) {
                height += item.Margin.Top + item.Margin.Bottom + item.Height;
                width += item.Margin.Left + item.Width + item.Margin.Right;
            }
        }

        /// <summary>
        /// Links the module page to the current element only on its first showing, because
        /// AddViewElement ignores keys that are already present.
        /// </summary>
        private void ShowSecondPage(string moduleName) {
            this.btnReturn.Visibility = Visibility.Visible;
            FrameworkElement element = InitSecondPage(moduleName);
            this.pnlBody.Children.Clear();
            this.pnlBody.Children.Add(element);
            AddViewElement(element, _curElement);
            _curElement = element;
            this.colRight.Width = new GridLength(0);
            this.colLeft.Width = new GridLength(15);
        }

        /// <summary>
        /// Used by ShowPrevPage: it only swaps the body content and shows the return button,
        /// leaving _curElement and the column widths to the caller.
        /// </summary>
        private void ShowSecondPage(FrameworkElement element) {
            this.btnReturn.Visibility = Visibility.Visible;
            this.pnlBody.Children.Clear();
            this.pnlBody.Children.Add(element);
        }

        //各相关联控件操作 
        private void ShowFunctionPage(Tile tile) {
            // Every tile routed here must implement IFuncTile, or the cast below throws. A
            // non-empty ModuleName on the tile's info goes to a second page instead. Otherwise
            // extend tiles supply their own click argument, while simple tiles pass TileInfo.Arg
            // to the function.
            TileInfo info = null;
            if (tile != null) {
                Object arg = null;
                IFunction dependFunction = ((IFuncTile)tile).DependFuncton;
                IFunctionElement e = null;
                if (tile is IExtendTile) {
                    if (dependFunction == null)
                        return;

                    if (tile.Tag is TileInfo) {
                        info = tile.Tag as TileInfo;
                        if (!string.IsNullOrEmpty(info.ModuleName.Trim())) {
                            this.ShowSecondPage(info.ModuleName.Trim());
                            return;
                        }
                    }

                    arg = (tile as IExtendTile).GetClickEventArg();
                    e = dependFunction.GetFunctionElement(tile, arg);
                }
                else {
                    if (tile.Tag is TileInfo) {
                        info = tile.Tag as TileInfo;
                        if (!string.IsNullOrEmpty(info.ModuleName.Trim())) {
                            this.ShowSecondPage(info.ModuleName.Trim());
                            return;
                        }
                        arg = (tile.Tag as TileInfo).Arg;
                        e = dependFunction.GetFunctionElement(tile, arg);
                    }
                }
               
                if (e != null) {
                    // Closing the function element returns to the page it was opened from.
                    e.Close += new EventHandler(element_Close);
                    // The left column widens to 45 while a function page is shown; the other page
                    // methods set it back to 15.
                    this.colLeft.Width = new GridLength(45);
                    if (e is FrameworkElement) {
                        FrameworkElement ele = e as FrameworkElement;
                        ele.Tag = info;
                        AddViewElement(ele, _curElement);
                        _curElement = ele;
                        this.pnlBody.Children.Clear();
                        this.pnlBody.Children.Add(ele);
                        // Binding to the viewer's viewport size makes the page fill the visible
                        // area instead of growing with its content.
                        ele.SetBinding(FrameworkElement.WidthProperty, new Binding("ViewportWidth") { ElementName = "sv" });
                        ele.SetBinding(FrameworkElement.HeightProperty, new Binding("ViewportHeight") { ElementName = "sv" });
                    }
                    else if(e is System.Windows.Forms.ContainerControl){ 
                        System.Windows.Forms.Control ele = e as System.Windows.Forms.Control;
                        WindowsFormsHost host = new WindowsFormsHost();
                        host.Child = ele;
                        host.Tag = info;
                        AddViewElement(host, _curElement);
                        _curElement = host;
                        host.SetBinding(FrameworkElement.WidthProperty, new Binding("ViewportWidth") { ElementName = "sv" });
                        host.SetBinding(FrameworkElement.HeightProperty, new Binding("ViewportHeight") { ElementName = "sv" });
                        ele.Tag = Window.GetWindow(this);
                        this.pnlBody.Children.Clear();
                        this.pnlBody.Children.Add(host);
                    }
                    this.btnReturn.Visibility = Visibility.Visible;
                    this.colRight.Width = new GridLength(15);

                    // A function page's info decides whether the platform return button is shown;
                    // with no info the button stays visible.
                    if (info != null) {
                        if (!info.UsePlatformReturn) {
                            this.btnReturn.Visibility = Visibility.Hidden;
                        }
                        else {
                            this.btnReturn.Visibility = Visibility.Visible;
                        }
                    }
                }
            }
        }

        void element_Close(object sender, EventArgs e) {
            this.ShowPrevPage();
        }

        /// <summary>
        /// For example, after first page → module page A → function F, the map holds first→null,
        /// A→first and F→A. Closing F removes F and shows A. Going back again removes A and calls
        /// ShowFirstPage, so reopening A re-links it to the first page. A missing entry or a null
        /// predecessor leaves the view unchanged.
        /// </summary>
        internal void ShowPrevPage() {
            try {
                FrameworkElement element = null;
                if (this._viewElements.ContainsKey(_curElement)) {
                    element = _viewElements[_curElement];
                }
                if (element == null)
                    return;

                if (element.Equals(this._firstPage)) {
                    DisposeElement(_curElement);
                    _viewElements.Remove(_curElement);
                    _firstPage.Visibility = Visibility.Visible;
                    _curElement = null;
                    _curElement = element;
                    ShowFirstPage();
                }
                else {
                    DisposeElement(_curElement);

                    _viewElements.Remove(_curElement);
                    if (element != null)
                        element.Visibility = Visibility.Visible;
                    _curElement = null;
                    _curElement = element;

                    ShowSecondPage(element);
                }
            }
            catch (Exception ex) {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Only hosted WinForms controls are disposed, and the IsDisposed check avoids disposing
        /// one twice; WPF elements are simply dropped.
        /// </summary>
        private void DisposeElement(FrameworkElement ele) {
            try {
                if (ele is WindowsFormsHost) {
                    System.Windows.Forms.Control child = (ele as WindowsFormsHost).Child;
                    if (!child.IsDisposed) {
                        child.Dispose();
                    }
                }
            }
            catch (Exception ex) {
                Console.WriteLine("DisposeElement Error:" + ex.Message);
            }
        }
        #endregion

        #region 滚动条控制
        private void pnlBody_MouseWheel(object sender, MouseWheelEventArgs e) {
            if (this.IsMouseCaptured) {
                OnPreviewMouseWheel(e);
                return;
            }

            // A positive Delta moves left by Delta pixels, clamped at 0: an offset of 50 with
            // Delta 120 targets -70, which becomes 0. A negative Delta moves right, clamped at
            // ScrollableWidth: an offset of 300 with a scrollable width of 350 and Delta -120
            // targets 420, which becomes 350.
            int increase = e.Delta;
            double offSet = this.sv.HorizontalOffset;
            double scrollAbleWidth = this.sv.ScrollableWidth;
            if (increase > 0 && offSet > 0) {//左滚动
                double targetL = offSet - increase;
                if (targetL < 0)
                    targetL = 0;
                this.scrollTarget.X = targetL;
                this.sv.ScrollToHorizontalOffset(targetL);
                return;
            }
            if (increase < 0 && this.sv.HorizontalOffset < this.sv.ScrollableWidth) {//右滚动
                double targetR = offSet - increase;
                if (targetR > scrollAbleWidth)
                    targetR = scrollAbleWidth;
                this.scrollTarget.X = targetR;
                this.sv.ScrollToHorizontalOffset(targetR);
            }
        }

        /// <summary>
        /// Holds the last horizontal target set by the wheel handler; only X is written.
        /// </summary>
        private Point scrollTarget;
        #endregion

        #region 搜索功能

        /// <summary>
        /// A new search control is created on each call, and its clicks and shortcut requests go to
        /// the same handlers as ordinary tiles. It is sized to the viewer's actual size and linked
        /// back to the element shown before it.
        /// </summary>
        internal void ShowSearch() {
            try {
                this.btnReturn.Visibility = Visibility.Visible;

                SearchFuncUC searchUC = new SearchFuncUC();

                searchUC.TileClick += new TileClickHandler(functionTile_TileClick);
                searchUC.IsVisibleChanged += new DependencyPropertyChangedEventHandler(searchUC_IsVisibleChanged);
                searchUC.CreateShortcut += new CreateTileShortcutHandler(tile_CreateShortcut);

                FrameworkElement ele = searchUC;
                this.pnlBody.Children.Clear();
                this.pnlBody.Children.Add(ele);
                this.colRight.Width = new GridLength(0);
                this.colLeft.Width = new GridLength(15);
                searchUC.SetBinding(FrameworkElement.HeightProperty, new Binding("ActualHeight") { ElementName = "sv" });
                searchUC.SetBinding(FrameworkElement.WidthProperty, new Binding("ActualWidth") { ElementName = "sv" });
                this.AddViewElement(ele, _curElement);
                _curElement = ele;
            }
            catch (Exception ex) {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// While the search view is visible both scroll bars are disabled, and they return to Auto
        /// when it is hidden.
        /// </summary>
        void searchUC_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
            if ((Boolean)e.NewValue) {
                this.sv.VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
                this.sv.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            }
            else {
                this.sv.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.sv.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            }
        }
        #endregion

        #region 获取所有应用面板
        /// <summary>
        /// Collects panels from the second pages built so far, then from the first page; pages
        /// never opened contribute nothing.
        /// </summary>
        internal List<TilePanel> GetAllShowedPanels() {
            List<TilePanel> panels = new List<TilePanel>();
            foreach (var item in _secondPages) {
                foreach (var child in item.Value.Children) {
                    if (child is TilePanel) {
                        panels.Add(child as TilePanel);
                    }
                }
            }
            foreach (var child in this._firstPage.Children) {
                if (child is TilePanel) {
                    panels.Add(child as TilePanel);
                }
            }
            return panels;
        }
        #endregion

        /// <summary>
        /// The first registration wins, so an element shown again keeps its original predecessor
        /// until ShowPrevPage removes its entry.
        /// </summary>
        private void AddViewElement(FrameworkElement baseEle, FrameworkElement prevEle) {
            if (!_viewElements.ContainsKey(baseEle)) {
                _viewElements.Add(baseEle, prevEle);
            }
        }
    }
}
