/*
 * Reads the desktop's tile layout from XML files in the application's Config folder and builds
 * from it the tree of modules, panels and tiles that the desktop shows. LoadSystemConfig must run
 * first. It fills the static server map, component list, system tile and module tables, and style
 * tables from SysComponents.xml, TileConfig.xml and TileStyles.xml, and it throws on a missing or
 * unreadable file. LoadActualData then collects the tiles that components with functions report,
 * matches them against the system tiles in GetTiles, and leaves the result in the static
 * ActualModules. The system tables are static, so every instance shares one loaded configuration,
 * while the user tables and fixed-position tiles belong to each instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ixsario.Core;
using System.Windows;
using Ixsario.Bsdt.TileComponent.Data;
using System.IO;
using Jalbeza.CustomControls.WPF.Metro;
using System.Windows.Media;

namespace Ixsario.Bsdt.TileComponent
{
    /// <summary>
    /// Tile数据处理类
    /// </summary>
    internal class TileConfigHelper
    {
        /// <summary>
        /// 快捷方式模块的名称
        /// </summary>
        internal const string SHORTCUT_MODULE_NAME = "SHORTCUTMODULE";
        /// <summary>
        /// 快捷方式功能所对应快捷方式的前缀名
        /// </summary>
        internal const string SHORTCUT_TILE_NAME_START = "ST_";
        /// <summary>
        /// 功能模块的名称
        /// </summary>
        internal const string FUNCTION_BLOCK_MODULE_NAME = "GONGNENG";
        /// <summary>
        /// 功能模块所对应快捷方式的前缀名称
        /// </summary>
        internal const string FUNCTION_BLOCK_TILE_NAME_START = "M_";

        /// <summary>
        /// SSO程序的名称
        /// </summary>
        private const string SSO_NAME = "SSO";
        /// <summary>
        /// 用户配置参数值
        /// </summary>
        private static string _userConfigFile = string.Empty;

        internal const int FIRST_PAGE_MAX_ROWCOUNT = 10;       

        /// <summary>
        /// Resolves the three configuration paths against the application base directory, so the
        /// files are found whatever the process's working directory is; the values given in the
        /// field declarations are replaced here.
        /// </summary>
        public TileConfigHelper()
        {
            SystemTileConfigFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Config\\TileConfig.xml");
            SystemComponentConfigFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Config\\SysComponents.xml");
            TileStyleConfigFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Config\\TileStyles.xml");
        }

        /// <summary>
        /// 服务器上SSO配置文件
        /// </summary>
        internal static Dictionary<string, string> SSORelationServer = new Dictionary<string, string>();

        /// <summary>
        /// Paths set by the constructor. SysComponents.xml supplies two tables: the BaseServer
        /// table read by LoadSysServers and the Component table read by LoadSysComponents.
        /// </summary>
        private string SystemTileConfigFile = "";
        private string SystemComponentConfigFile = "";
        private string TileStyleConfigFile = "Config\\TileStyles.xml";
        /// <summary>
        /// Per-instance user layout. GetTiles reads UserTileInfoList to override spans, to order
        /// the result and to build user shortcut tiles.
        /// </summary>
        private Dictionary<string, ModuleInfo> UserModuleInfoList = new Dictionary<string, ModuleInfo>();
        private Dictionary<string, TileInfo> UserTileInfoList = new Dictionary<string, TileInfo>();
        /// <summary>
        /// Static tables that GetTileInfoFromConfigFile fills from TileConfig.xml, keyed by
        /// TileInfo.FullName and by upper-cased module name. GetTiles writes server values and user
        /// spans straight into these TileInfo objects and repoints their DependTilePanel, so each
        /// layout build changes these shared entries.
        /// </summary>
        private static Dictionary<string, TileInfo> SystemConfigTiles = new Dictionary<string, TileInfo>();
        private static Dictionary<string, ModuleInfo> SystemConfigModules = new Dictionary<string, ModuleInfo>();
        /// <summary>
        /// Components keyed by upper-cased name. LoadSysComponents replaces this dictionary object
        /// rather than clearing it, so code that kept the earlier reference still sees the old
        /// list.
        /// </summary>
        internal static Dictionary<string, SystemComponentInfo> SystemComponentList = new Dictionary<string, SystemComponentInfo>();
        /// <summary>
        /// Result of LoadActualData: a new tree of cloned modules and panels that holds the shared
        /// TileInfo objects. GetTiles fills it with Add, which throws on a module name already
        /// present.
        /// </summary>
        internal static Dictionary<string, ModuleInfo> ActualModules = new Dictionary<string, ModuleInfo>();
        /// <summary>
        /// The same styles twice: looked up by name here, and kept in file order in TileStyleList.
        /// GetStyles() refills both.
        /// </summary>
        internal static Dictionary<string, TileStyle> TileStyles = new Dictionary<string, TileStyle>();
        internal static List<TileStyle> TileStyleList = new List<TileStyle>();
        /// <summary>
        /// Tiles pinned to a cell position, keyed by tile name. GetTileInfoFromConfigFile attaches
        /// each matching parsed TileInfo and inserts it when the running cell count reaches its
        /// Index; HasAdd marks an entry that has already been inserted.
        /// </summary>
        private Dictionary<string, FixPositionTile> FixPositionTiles = new Dictionary<string, FixPositionTile>();

        private static string UserConfigFile
        {
            get
            {
                if (!string.IsNullOrEmpty(_userConfigFile))
                {
                    return _userConfigFile;
                }

                try
                {
                    _userConfigFile = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    if (!Directory.Exists(Path.GetDirectoryName(_userConfigFile)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(_userConfigFile));
                    }
                    return _userConfigFile;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                    _userConfigFile = string.Empty;
                    return _userConfigFile;
                }
            }
        }

        /// <summary>
        /// 获取SSO服务的地址
        /// </summary>
        internal static string SSOServer
        {
            get
            {
                // Looks up the fixed SSO key. It throws KeyNotFoundException before
                // LoadSystemConfig has run, or when SysComponents.xml has no BaseServer row with
                // that exact Name, because LoadSysServers keeps names as written and this lookup
                // is case-sensitive.
                return SSORelationServer[SSO_NAME];
            }
        }

        /// <summary>
        /// 加载展示区实际数据
        /// </summary>
        internal void LoadActualData()
        {
            try
            {
                // Cleared first so that the Add calls in GetTiles can rebuild the tree when the
                // data is loaded again.
                ActualModules.Clear();
                // 获取本地用户配置
                InitUserConfigInfo();

                // Gathers CommonTileInfos from every component whose function interface reports
                // functions into one map, using the keys each component supplies. GetTiles treats
                // this map as the set of tiles the server makes available.
                Dictionary<string, TileInfo> serverTileInfoList = new Dictionary<string, TileInfo>();
                // 获取在线功能本地模板数据
                foreach (KeyValuePair<string, SystemComponentInfo> itm in SystemComponentList)
                {
                    // Each component has its own try block. When a component fails, or supplies a
                    // key that an earlier component already added (Add throws on duplicates), only
                    // that component's remaining tiles are skipped and logged; the others are
                    // still collected.
                    try
                    {
                        if (itm.Value.FunctionInterface.HasFunctions)
                        {
                            foreach (KeyValuePair<string, TileInfo> s in itm.Value.CommonTileInfos)
                            {
                                serverTileInfoList.Add(s.Key, s.Value);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.ToString());
                    }
                }

                MergeWithServerTiles(serverTileInfoList);
            }
            catch (Exception e)
            {
                // Any failure while merging is rethrown as a plain Exception whose text carries
                // the original message; the original exception is not attached as InnerException.
                throw new Exception("获取展示功能数据时出现异常：" + e.Message);
            }
        }

        /// <summary>
        /// 获取系统核心配置文件信息
        /// </summary>
        private void InitSystemComponentData()
        {
            // Replaces the shared server map with a new one read from SysComponents.xml. SSOServer
            // reads from this map, and LoadSystemConfig runs this step first.
            SSORelationServer = LoadSysServers();
        }

        private bool InitSysemConfigInfo()
        {
            // A missing file is reported before the try block, so it keeps its own message. Every
            // error while reading or parsing, including IntParse failures and bad colour strings,
            // becomes the damaged-file message.
            if (!File.Exists(SystemTileConfigFile))
            {
                throw new Exception("系统核心配置文件丢失");
            }
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(SystemTileConfigFile);                
                // Passes null as the panel list, so only the tile and module tables are cleared
                // and refilled.
                GetTileInfoFromConfigFile(ds, SystemConfigTiles, null, SystemConfigModules);
                return true;
            }
            catch
            {
                throw new Exception("系统核心配置文件被损坏");
            }
        }

        /// <summary>
        /// 获取用户自定义的数据
        /// </summary>
        private bool InitUserConfigInfo()
        {
            try
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 合并服务器读取到的数据
        /// </summary>
        /// <param name="serverTileInfoList"></param>
        private void MergeWithServerTiles(Dictionary<string, TileInfo> serverTileInfoList)
        {
            // GetTiles reads UserTileInfoList, so it must run before the user tables are released
            // below.
            GetTiles(serverTileInfoList);

            
            // The user tables are dropped once the actual layout is built; the system tables
            // are kept so that a later login can call LoadActualData again.
            UserModuleInfoList = null;
            
            UserTileInfoList = null;
        }
        /// <summary>
        /// 根据功能全名获取功能信息
        /// </summary>
        /// <param name="tileFullName"></param>
        /// <returns></returns>
        internal Tile GetExtendTile(string tileFullName)
        {
            string componentName;
            // For "COMP.TILE", the text before the first dot, "COMP", names the component, and
            // everything after it, "TILE", names the tile; any further dots stay in the tile part.
            // Without a dot, IndexOf returns -1 and Substring(0, -1) throws, so the catch returns
            // null.
            try
            {
                //分解模块名称以及下属展示区名称
                componentName = tileFullName.Substring(0, tileFullName.IndexOf('.'));
                
                // LoadSysComponents stores component keys upper-cased and this lookup is
                // case-sensitive, so the component part must be given in upper case to be found.
                if (!SystemComponentList.ContainsKey(componentName))
                {
                    return null;
                }
                string tileName = tileFullName.Substring(tileFullName.IndexOf('.') + 1);
                // Matches on the end of each extend tile's ToString text, ignoring case by
                // upper-casing both sides. A tile whose text only ends with the name, such as
                // "XTILE" for "TILE", also matches, and the first match in ExtendTiles order is
                // returned.
                IEnumerable<Tile> tileInfos = SystemComponentList[componentName].ExtendTiles.Where(itm => itm.ToString().ToUpper().EndsWith(tileName.ToUpper()));

                // Count() and First() each run the filter; when nothing matches, null is returned
                // instead of an exception.
                if (tileInfos.Count() > 0)
                {
                    return tileInfos.First();
                }
                return null;
            }
            catch (Exception e)
            {
                Console.WriteLine("TileConfigHelper.GetExtendTile error:" + e.Message);
                return null;           
            }
        }

        private ModuleInfo CreateShortcutModule(Dictionary<string, ModuleInfo> moduleInfoList, Dictionary<string, TileInfo> serverTileInfoList)
        {
            TilePanelInfo shortcutPanel = null;
            ModuleInfo shortcutModuleInfo = null;
            TileInfo shorcutTile = null;
            if (moduleInfoList.ContainsKey(SHORTCUT_MODULE_NAME))
            {
                ModuleInfo shortcutModule = moduleInfoList[SHORTCUT_MODULE_NAME];
                shortcutModuleInfo = shortcutModule.CloneBaseInfo();
                foreach (KeyValuePair<string, TilePanelInfo> panelItm in shortcutModule.TilePanels)
                {
                    shortcutPanel = panelItm.Value.CloneBaseInfo();
                    foreach (KeyValuePair<string, TileInfo> tileItm in panelItm.Value.TileInfos)
                    {
                        if (tileItm.Value.Name.StartsWith(SHORTCUT_TILE_NAME_START))
                        {
                            if (serverTileInfoList.ContainsKey(tileItm.Key.Replace(SHORTCUT_TILE_NAME_START, "")))
                            {
                                tileItm.Value.IsInShortcutCategory = true;
                                shorcutTile = tileItm.Value.Clone();
                                shorcutTile.CanRemoveFromShortcutCategory = true;
                                shorcutTile.CanAddToShortcutCategory = false;
                                shorcutTile.Arg = serverTileInfoList[tileItm.Key.Replace(SHORTCUT_TILE_NAME_START, "")].Arg;
                                shorcutTile.DependFuncton = serverTileInfoList[tileItm.Key.Replace(SHORTCUT_TILE_NAME_START, "")].DependFuncton;
                                shortcutPanel.TileInfos.Add(tileItm.Key, shorcutTile);
                            }
                        }
                        else
                        {
                            shortcutPanel.TileInfos.Add(tileItm.Key, tileItm.Value.Clone());
                        }
                    }

                    shortcutModuleInfo.TilePanels.Add(panelItm.Key, shortcutPanel);
                }
            }
            return shortcutModuleInfo;
        }

        private void InitShortcutBlock(Dictionary<string, TileInfo> serverTileInfoList)
        {
            ModuleInfo shortcutModuleInfo = null;
            if (UserModuleInfoList.ContainsKey(SHORTCUT_MODULE_NAME))
            {
                shortcutModuleInfo = CreateShortcutModule(UserModuleInfoList, serverTileInfoList);
            }
            else if (SystemConfigModules.ContainsKey(SHORTCUT_MODULE_NAME))
            {
                shortcutModuleInfo = CreateShortcutModule(SystemConfigModules, serverTileInfoList);
            }

            if (shortcutModuleInfo != null)
            {
                ActualModules.Add(shortcutModuleInfo.Name, shortcutModuleInfo);
            }
        }

        /// <summary>
        /// 系统所有功能块，通过这个功能块，可以启动系统中所有的桌面功能
        /// </summary>
        /// <param name="serverModuleInfoList"></param>
        private void InitFunctionBlock(Dictionary<string, ModuleInfo> serverModuleInfoList)
        {
            Dictionary<string, TileInfo> shortcutTiles = new Dictionary<string, TileInfo>();
            ModuleInfo systemSoftwareFunction = new ModuleInfo();
            ModuleInfo functionModule = new ModuleInfo();
            TilePanelInfo systemSoftwareFunctionPanel = null;
            TileInfo newTile = null;

            if (SystemConfigModules.ContainsKey(FUNCTION_BLOCK_MODULE_NAME))
            {
                systemSoftwareFunction = SystemConfigModules[FUNCTION_BLOCK_MODULE_NAME];
                functionModule = systemSoftwareFunction.CloneBaseInfo();
                foreach (KeyValuePair<string, TilePanelInfo> infos in systemSoftwareFunction.TilePanels)
                {
                    systemSoftwareFunctionPanel = infos.Value.CloneBaseInfo();
                    foreach (KeyValuePair<string, TileInfo> itm in infos.Value.TileInfos)
                    {
                        if (serverModuleInfoList.ContainsKey(itm.Value.ModuleName))
                        {
                            itm.Value.CanAddToShortcutCategory = false;
                            systemSoftwareFunctionPanel.TileInfos.Add(itm.Key, itm.Value);
                            serverModuleInfoList[itm.Value.ModuleName].HasShowInPanel = true;
                        }
                    }

                    foreach (KeyValuePair<string, ModuleInfo> itm in serverModuleInfoList)
                    {
                        if (!itm.Value.HasShowInPanel)
                        {
                            newTile = FindTileByModuleName(itm.Key);

                            if (newTile != null)
                            {
                                newTile.CanAddToShortcutCategory = false;
                                systemSoftwareFunctionPanel.TileInfos.Add(newTile.FullName, newTile);
                            }
                        }
                    }

                    functionModule.TilePanels.Add(infos.Key, systemSoftwareFunctionPanel);
                    break;
                }
                ActualModules.Add(functionModule.Name, functionModule);
            }
        }

        private TileInfo FindTileByModuleName(string moduleName)
        {
            foreach (KeyValuePair<string, TileInfo> itm in SystemConfigTiles)
            {
                if (itm.Value.ModuleName == moduleName)
                {
                    return itm.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取桌面配置样式文件中的数据
        /// </summary>
        /// <param name="ds"></param>
        private void GetStyles(DataSet ds)
        {
            if (ds.Tables.Contains("TileStyles"))
            {
                DataTable tileStyles = ds.Tables["TileStyles"];
                TileStyle style = null;
                foreach (DataRow dr in tileStyles.Rows)
                {
                    DataRow[] drs = dr.GetChildRows("TileStyles_Style");
                    foreach (DataRow d in drs)
                    {
                        style = new TileStyle();
                        style.BorderColorString = d["BorderColor"].ToString();
                        style.Color1String = d["Color1"].ToString();
                        style.Color2String = d["Color2"].ToString();
                        style.ForeColorString = d["ForeColor"].ToString();
                        style.Name = d["Name"].ToString();
                        style.GradientMode = d["GradientMode"].ToString() == "V" ? GradientModes.Vertical : GradientModes.Horizontal;
                        TileStyles.Add(style.Name, style);
                        TileStyleList.Add(style);
                    }
                }
            }
        }

        /// <summary>
        /// 从系统核心配置DataSet中获取Tile相关的数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tileList"></param>
        /// <param name="tilePanelList"></param>
        /// <param name="moduleList"></param>
        private void GetTileInfoFromConfigFile(DataSet ds, Dictionary<string, TileInfo> tileList, List<TilePanelInfo> tilePanelList, Dictionary<string, ModuleInfo> moduleList)
        {
            // Clears each target collection that is supplied, so a reload replaces its contents
            // instead of appending; a null target is skipped here and at every Add below.
            if (tileList != null)
            {
                tileList.Clear();
            }
            if (tilePanelList != null)
            {
                tilePanelList.Clear();
            }
            if (moduleList != null)
            {
                moduleList.Clear();
            }

            // index counts the grid cells taken by tiles already placed in tileList for the
            // current panel and restarts at zero for each panel; a 2x2 tile adds 4. It decides
            // where fixed-position tiles are inserted.
            int index = 0;
            TilePanelInfo panel = null;
            TileInfo tileInfo = null;
            ModuleInfo module = null;

            // DataSet.ReadXml names nested tables after their elements, and their relations
            // Parent_Child, which gives the Module, TilePanel and Tile names used here. A file
            // without Module elements leaves this table null and throws, and the caller reports
            // that as a damaged file.
            DataTable moduleTable = ds.Tables["Module"];
            foreach (DataRow dr in moduleTable.Rows)
            {
                module = new ModuleInfo();
                // Module, panel and tile names are upper-cased so that later lookups do not depend
                // on the case used in the file. When two modules share a name, only the first
                // enters moduleList, but the second is still parsed and its tiles still enter
                // tileList.
                module.Name = dr["Name"].ToString().ToUpper();
                module.Title = dr["Title"].ToString();

                if (moduleList != null && !moduleList.ContainsKey(module.Name))
                {
                    moduleList.Add(module.Name, module);
                }

                DataRow[] tilePanelRows = dr.GetChildRows("Module_TilePanel");

                foreach (DataRow d in tilePanelRows)
                {
                    index = 0;
                    panel = new TilePanelInfo();
                    if (tilePanelList != null)
                    {
                        tilePanelList.Add(panel);
                    }

                    panel.Name = d["Name"].ToString().ToUpper();
                    // IntParse throws on an empty or non-numeric value, so these numeric panel
                    // attributes are required; a column missing from the whole file throws from
                    // the indexer.
                    panel.GroupColumnCount = IntParse(d["GroupColumnCount"]);
                    panel.GroupRowCount = IntParse(d["GroupRowCount"]);
                    panel.TileMargin = IntParse(d["TileMargin"]);
                    panel.TileSizeWidth = IntParse(d["TileSizeWidth"]);
                    panel.TileSizeHeight = IntParse(d["TileSizeHeight"]);
                    panel.TopMargin = IntParse(d["TopMargin"]);
                    // BoolParse returns false for any text bool.TryParse rejects, so an empty flag
                    // means false.
                    panel.AllowMove = BoolParse(d["CanMove"]);
                    panel.CanMoveChild = BoolParse(d["CanMoveChild"]);
                    panel.StyleName = d["Style"].ToString();
                    panel.DependModule = module;
                    panel.Title = d["Title"].ToString();
                    // Columns.Contains guards optional attributes: ReadXml creates a column only
                    // when some element in the file carries that attribute, and indexing a missing
                    // column throws.
                    if (d.Table.Columns.Contains("Description"))
                    {
                        panel.Description = d["Description"].ToString();
                    }

                    // When a panel name repeats inside a module, the first panel stays in the
                    // module's map; the later panel still collects its own tiles.
                    if (!module.TilePanels.ContainsKey(panel.Name))
                    {
                        module.TilePanels.Add(panel.Name, panel);
                    }

                    DataRow[] tiles = d.GetChildRows("TilePanel_Tile");
                    foreach (DataRow tile in tiles)
                    {
                        tileInfo = new TileInfo();
                        tileInfo.Name = tile["Name"].ToString().ToUpper();
                        tileInfo.DependComponentName = tile["ComponentName"].ToString().ToUpper();

                        tileInfo.Text = tile["Text"].ToString();
                        // Spans are required integers; RowSpan times ColumnSpan is the number of
                        // cells this tile adds to index.
                        tileInfo.RowSpan = IntParse(tile["RowSpan"]);
                        tileInfo.ColumnSpan = IntParse(tile["ColumnSpan"]);
                        tileInfo.CanChangeSize = BoolParse(tile["CanChangeSize"]);
                        tileInfo.CanAddToShortcutCategory = BoolParse(tile["CanAddToShortcutCategory"]);
                        tileInfo.CanRemoveFromShortcutCategory = BoolParse(tile["CanRemoveFromShortcutCategory"]);
                        tileInfo.StyleName = tile["Style"].ToString();
                        if (tile.Table.Columns.Contains("FontSize"))
                        {
                            // An empty FontSize gives -1 and a non-numeric one throws;
                            // double.TryParse reads the text with the current culture's number
                            // format.
                            tileInfo.FontSize = DoubleParse(tile["FontSize"].ToString(), -1);
                        }
                        tileInfo.ImagePath = tile["Image"].ToString();
                        tileInfo.AllowMove = BoolParse(tile["CanMove"]);
                        tileInfo.ModuleName = tile["ModuleName"].ToString();
                        if (tile.Table.Columns.Contains("Type"))
                        {
                            // This call uses the non-generic TileTypes overload; an empty or
                            // unknown type falls back to Nomal.
                            tileInfo.TileType = EnumParse(tile["Type"].ToString(), TileTypes.Nomal);
                        }
                        if (tile.Table.Columns.Contains("Description"))
                        {
                            tileInfo.Description = tile["Description"].ToString();
                        }
                        if (tile.Table.Columns.Contains("SubText"))
                        {
                            tileInfo.SubText = tile["SubText"].ToString();
                        }
                        if (tile.Table.Columns.Contains("SubFontSize"))
                        {
                            tileInfo.SubFontSize = DoubleParse(tile["SubFontSize"].ToString(), -1);
                        }
                        if (tile.Table.Columns.Contains("SubForeground") && !string.IsNullOrEmpty(tile["SubForeground"].ToString()))
                        {
                            // ConvertFromString accepts colour names and hex forms such as
                            // "#FF0000". Empty values are skipped first; any other invalid text
                            // throws and ends the whole load.
                            tileInfo.SubForeground = new SolidColorBrush((Color)ColorConverter.ConvertFromString(tile["SubForeground"].ToString()));
                        }
                        if (tile.Table.Columns.Contains("Foreground") && !string.IsNullOrEmpty(tile["Foreground"].ToString()))
                        {
                            tileInfo.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString(tile["Foreground"].ToString()));
                        }
                        if (tile.Table.Columns.Contains("CanOpenInNewWindow") && !string.IsNullOrEmpty(tile["CanOpenInNewWindow"].ToString()))
                        {
                            tileInfo.CanOpenInNewWindow = BoolParse(tile["CanOpenInNewWindow"]);
                        }
                        if (tile.Table.Columns.Contains("UsePlatformReturn") && !string.IsNullOrEmpty(tile["UsePlatformReturn"].ToString()))
                        {
                            tileInfo.UsePlatformReturn = BoolParse(tile["UsePlatformReturn"]);
                        }

                        tileInfo.DependTilePanel = panel;
                        // The first tile with a given FullName stays in the panel; later tiles
                        // with that name are left out of the panel.
                        if (!panel.TileInfos.ContainsKey(tileInfo.FullName))
                        {
                            panel.TileInfos.Add(tileInfo.FullName, tileInfo);
                        }

                        // Attaches the parsed tile to its fixed-position entry so that
                        // GetFixPositionTile can release it later.
                        if (FixPositionTiles.ContainsKey(tileInfo.Name))
                        {
                            FixPositionTiles[tileInfo.Name].TileInfo = tileInfo;
                        }

                        // Asks for fixed tiles whose position is the next free cell. Example:
                        // after a 1x1 tile and a 2x2 tile, index is 5, so entries with Index 6 are
                        // checked. Each tile released adds its own area to index before the
                        // current tile is placed.
                        List<TileInfo> fixTileInfo = GetFixPositionTile(index + 1);
                        foreach (TileInfo itm in fixTileInfo)
                        {
                            if (tileList != null && !tileList.ContainsKey(itm.FullName))
                            {
                                if (tileList != null && !tileList.ContainsKey(itm.FullName))
                                {
                                    index += itm.RowSpan * itm.ColumnSpan;
                                    tileList.Add(itm.FullName, itm);
                                }
                            }
                        }
                        // A tile that has a fixed-position entry is not placed in sequence; it
                        // enters tileList only when GetFixPositionTile releases it, or in the
                        // final pass below.
                        if (tileList != null && !tileList.ContainsKey(tileInfo.FullName))
                        {
                            if (!FixPositionTiles.ContainsKey(tileInfo.Name))
                            {
                                index += tileInfo.RowSpan * tileInfo.ColumnSpan;
                                tileList.Add(tileInfo.FullName, tileInfo);
                            }
                            
                        }
                    }
                    
                }
            }
            // Appends fixed-position tiles that were parsed but whose position was never reached,
            // for example when the panels held too few cells.
            foreach (var item in FixPositionTiles)
            {
                if (!item.Value.HasAdd)
                {
                    if (item.Value.TileInfo != null)
                    {
                        if (tileList != null && !tileList.ContainsKey(item.Value.TileInfo.FullName))
                        {
                            tileList.Add(item.Value.TileInfo.FullName, item.Value.TileInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 从用户配置DataSet中获取Tile相关的数据
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="tileList"></param>
        /// <param name="tilePanelList"></param>
        /// <param name="moduleList"></param>
        private void GetTileInfoFromUserConfigFile(DataSet ds, Dictionary<string, TileInfo> tileList, List<TilePanelInfo> tilePanelList, Dictionary<string, ModuleInfo> moduleList)
        {
            if (tileList != null)
            {
                tileList.Clear();
            }
            if (tilePanelList != null)
            {
                tilePanelList.Clear();
            }
            if (moduleList != null)
            {
                moduleList.Clear();
            }

            TilePanelInfo panel = null;
            TileInfo tileInfo = null;
            ModuleInfo module = null;

            DataTable moduleTable = ds.Tables["Module"];
            foreach (DataRow dr in moduleTable.Rows)
            {
                module = new ModuleInfo();
                module.Name = dr["Name"].ToString().ToUpper();
                module.Title = dr["Title"].ToString();

                if (moduleList != null && !moduleList.ContainsKey(module.Name))
                {
                    moduleList.Add(module.Name, module);
                }

                DataRow[] tilePanelRows = dr.GetChildRows("Module_TilePanel");
                foreach (DataRow d in tilePanelRows)
                {
                    panel = new TilePanelInfo();
                    if (tilePanelList != null)
                    {
                        tilePanelList.Add(panel);
                    }

                    panel.Name = d["Name"].ToString().ToUpper();
                    panel.DependModule = module;

                    if (!module.TilePanels.ContainsKey(panel.Name))
                    {
                        module.TilePanels.Add(panel.Name, panel);
                    }

                    DataRow[] tiles = d.GetChildRows("TilePanel_Tile");
                    foreach (DataRow tile in tiles)
                    {
                        tileInfo = new TileInfo();
                        tileInfo.Name = tile["Name"].ToString().ToUpper();
                        tileInfo.DependComponentName = tile["ComponentName"].ToString().ToUpper();
                        tileInfo.Text = tile["Text"].ToString();
                        tileInfo.RowSpan = IntParse(tile["RowSpan"]);
                        tileInfo.ColumnSpan = IntParse(tile["ColumnSpan"]);
                        tileInfo.DependTilePanel = panel;
                        if (!panel.TileInfos.ContainsKey(tileInfo.FullName))
                        {
                            panel.TileInfos.Add(tileInfo.FullName, tileInfo);
                        }
                        if (tileList != null && !tileList.ContainsKey(tileInfo.FullName))
                        {
                            tileList.Add(tileInfo.FullName, tileInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 枚举类型转换
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private T EnumParse<T>(string value, T defaultValue)
        {
            try
            {
                return (T)Enum.Parse(typeof(T), value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Tile类型转换
        /// </summary>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private TileTypes EnumParse(string value, TileTypes defaultValue)
        {
            // Enum.TryParse is case-sensitive here and also accepts numeric text, so "1" gives the
            // value 1 even when no member is named for it; empty or unknown names return the
            // default.
            TileTypes outvalue;
            if (Enum.TryParse<TileTypes>(value, out outvalue))
            {
                return outvalue;
            }
            return defaultValue;
        }

        /// <summary>
        /// Int型转换
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int IntParse(object value)
        {
            // value.ToString() turns DBNull into an empty string, which does not parse, so a blank
            // attribute throws instead of giving 0; "12" returns 12.
            int outValue = 0;
            if (int.TryParse(value.ToString(), out outValue))
            {
                return outValue;
            }
            throw new Exception("无法将指定的值转换为Int类型");
        }

        /// <summary>
        /// Double转换
        /// </summary>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private double DoubleParse(string value, double defaultValue = -1)
        {
            // Only null or empty text gets the default; any other text must parse, or the method
            // throws.
            if (string.IsNullOrEmpty(value))
            {
                return defaultValue;
            }
            double outValue = 0;
            if (double.TryParse(value, out outValue))
            {
                return outValue;
            }
            throw new Exception("无法将指定的值转换为Double类型");
        }

        /// <summary>
        /// Bool类型转换
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool BoolParse(object value)
        {
            // bool.TryParse accepts "true" or "false" in any letter case; everything else,
            // including "1" and an empty value, gives false.
            bool outValue = false;
            if (bool.TryParse(value.ToString(), out outValue))
            {
                return outValue;
            }
            return outValue;
        }

        /// <summary>
        /// 从数据中获取需要显示的数据
        /// </summary>
        private void GetTiles(Dictionary<string, TileInfo> serverTileInfoList)
        {
            // allTile holds every system tile in SystemConfigTiles order. serverTilesAll and the
            // queries built on it are deferred LINQ and are evaluated only when enumerated.
            List<TileInfo> allTile = new List<TileInfo>();
            IEnumerable<TileInfo> serverTilesAll = serverTileInfoList.Select(s => s.Value);
            List<TileInfo> tileList = new List<TileInfo>();

            //处理系统核心功能
            foreach (KeyValuePair<string, TileInfo> itm in SystemConfigTiles)
            {
                // A system tile that the server also lists takes the server's Arg, DependFuncton
                // and HasPermission, and the user layout can override its spans. Both updates
                // change the shared static TileInfo.
                if (serverTileInfoList.ContainsKey(itm.Key))
                {
                    itm.Value.Arg = serverTileInfoList[itm.Key].Arg;
                    itm.Value.DependFuncton = serverTileInfoList[itm.Key].DependFuncton;
                    itm.Value.HasPermission = serverTileInfoList[itm.Key].HasPermission;
                }
                if (UserTileInfoList.ContainsKey(itm.Key))
                {
                    itm.Value.RowSpan = UserTileInfoList[itm.Key].RowSpan;
                    itm.Value.ColumnSpan = UserTileInfoList[itm.Key].ColumnSpan;
                }
                allTile.Add(itm.Value);
            }

            IEnumerable<TileInfo> userTiles = UserTileInfoList.Select(u => u.Value);
            // The inner join on FullName keeps the system tile object for each server tile that
            // has a system counterpart. Server tiles absent from TileConfig.xml drop out here;
            // server copies matter only for the values copied above.
            IEnumerable<TileInfo> unionAll = allTile.Join(serverTilesAll, sys => sys.FullName, server => server.FullName, (sys, server) => { return sys; });

            // Names of the modules that own at least one tile backed by the server.
            IEnumerable<string> serverModuleNames = unionAll.Select(sys => sys.DependTilePanel.DependModule.Name).Distinct();

            IEnumerable<TileInfo> secondTiles = new List<TileInfo>();

            // Normal tiles whose ModuleName points at such a module, compared upper-cased because
            // module names were upper-cased on load. For each one, GetSecondTiles adds the chain
            // of entry tiles leading to that module, even when the server did not list them.
            var modulesInTiles = allTile.Where(sys =>  (!string.IsNullOrEmpty(sys.ModuleName) && sys.TileType == TileTypes.Nomal && serverModuleNames.Contains(sys.ModuleName.ToUpper())));
            foreach (var itm in modulesInTiles)
            {
                GetSecondTiles(allTile, ref secondTiles, itm.ModuleName);
            }

            // Second-level tiles and every Shortcut-type system tile join the server set, so they
            // are shown whether or not the server listed them. The join below is recomputed
            // against this larger set.
            serverTilesAll = serverTilesAll.Concat(secondTiles);

            var shortcutTiles = allTile.Where(sys => sys.TileType == TileTypes.Shortcut);
            serverTilesAll = serverTilesAll.Concat(shortcutTiles);

            unionAll = allTile.Join(serverTilesAll, sys => sys.FullName, server => server.FullName, (sys, server) => { return sys; });

            // Picks user tiles whose FullName contains the ST_ prefix and matches a shown tile
            // once the prefix is removed. Replace removes every occurrence of the prefix, not only
            // a leading one.
            IEnumerable<TileInfo> userShortcutTiles = userTiles.Join(unionAll, u => u.FullName.Replace(SHORTCUT_TILE_NAME_START, ""), s => s.FullName, (u, s) => { return new { u, s }; }).Where(a => a.u.FullName.Contains(SHORTCUT_TILE_NAME_START)).Select(a => a.u);
            TileInfo newTile = null;
            TileInfo serverTile = null;
            List<TileInfo> shortcutTile = new List<TileInfo>();
            // Each user shortcut becomes a UserShortcut clone of the tile it matches. The clone
            // takes the user tile's name, spans and panel, and keeps the target's Arg and
            // DependFuncton; the target is flagged IsInShortcutCategory. Example: a user tile on a
            // 1x2 span that names shown tile X through the prefix gives a 1x2 clone that starts X.
            foreach (var itm in userShortcutTiles)
            {
                var q = from s in unionAll where s.FullName == itm.FullName.Replace(SHORTCUT_TILE_NAME_START, "") select s;
                if (q.Count() > 0)
                {
                    serverTile = q.First();
                    serverTile.IsInShortcutCategory = true;
                    newTile = serverTile.Clone();
                    newTile.Name = itm.Name;
                    newTile.ColumnSpan = itm.ColumnSpan;
                    newTile.RowSpan = itm.RowSpan;
                    newTile.DependFuncton = serverTile.DependFuncton;
                    newTile.Arg = serverTile.Arg;
                    newTile.DependTilePanel = itm.DependTilePanel;
                    newTile.TileType = TileTypes.UserShortcut;
                    shortcutTile.Add(newTile);
                }
            }
            unionAll = unionAll.Concat(shortcutTile);

            // Join keeps the order of its outer sequence. Tiles that the user layout lists
            // therefore come first, in user-layout order, each as its shown counterpart, followed
            // by the shown tiles whose FullName is not yet in tileList.
            var unionUserServer = userTiles.Join(unionAll, u => u.FullName, s => s.FullName, (u, s) => { return s; }).ToList();
            tileList.AddRange(unionUserServer.ToList());
            var names = tileList.Select(u => u.FullName);
            var tilesInServerAndUserNoInSys = unionAll.Where(s => !names.Contains(s.FullName));
            tileList.AddRange(tilesInServerAndUserNoInSys);

            ModuleInfo module = null;
            TilePanelInfo panel = null;
            TileInfo tileInfo = null;

            // Rebuilds the hierarchy from the flat list. Each tile's module and panel are cloned
            // with CloneBaseInfo, and the first clone for a name is kept. Each tile's
            // DependTilePanel is repointed to the new panel, so later code walks the new tree; a
            // tile whose FullName is already in that panel is skipped and keeps its old panel.
            Dictionary<string, ModuleInfo> moduleList = new Dictionary<string, ModuleInfo>();
            foreach (TileInfo itm in tileList)
            {
                tileInfo = itm;
                panel = tileInfo.DependTilePanel.CloneBaseInfo();
                module = tileInfo.DependTilePanel.DependModule.CloneBaseInfo();

                if (!moduleList.ContainsKey(module.Name))
                {
                    moduleList.Add(module.Name, module);
                }
                if (!moduleList[module.Name].TilePanels.ContainsKey(panel.Name))
                {
                    panel.DependModule = moduleList[module.Name];
                    moduleList[module.Name].TilePanels.Add(panel.Name, panel);
                }

                if (!moduleList[module.Name].TilePanels[panel.Name].TileInfos.ContainsKey(tileInfo.FullName))
                {
                    tileInfo.DependTilePanel = moduleList[module.Name].TilePanels[panel.Name];
                    moduleList[module.Name].TilePanels[panel.Name].TileInfos.Add(tileInfo.FullName, tileInfo);
                }

            }
            foreach (KeyValuePair<string, ModuleInfo> item in moduleList)
            {
                ActualModules.Add(item.Key, item.Value);
            }
        }

        /// <summary>
        /// Recursively collects Normal tiles whose ModuleName equals moduleName, then follows each
        /// tile's owning module name. A tile already collected is not followed again, so modules
        /// whose tiles refer to each other (or to themselves) end.
        /// </summary>
        private void GetSecondTiles(IEnumerable<TileInfo> baseTileInfo, ref IEnumerable<TileInfo> secondTiles, string moduleName)
        {
            // A ref parameter cannot be used inside a lambda, so the current collection is copied
            // to a local for the filter. ToList fixes the result before secondTiles is reassigned,
            // and skipping tiles already collected stops the recursion.
            IEnumerable<TileInfo> collected = secondTiles;
            // ModuleName is compared case-sensitively. The first call passes a tile's ModuleName
            // as written, and later calls pass upper-cased module names, so deeper links match
            // only when ModuleName is written in upper case. Example: module C has server tiles
            // and tile T in module B has ModuleName C. T is collected, then the tiles whose
            // ModuleName is B, and so on up the chain.
            var secondTileInfos = baseTileInfo.Where(sys => sys.TileType == TileTypes.Nomal && sys.ModuleName == moduleName && !collected.Contains(sys)).ToList();
            if (secondTileInfos.Count() > 0)
            {
                secondTiles = secondTiles.Concat(secondTileInfos);
                foreach (var i in secondTileInfos)
                {
                    // A module with an empty name ends the chain for this tile.
                    if (!string.IsNullOrEmpty(i.DependTilePanel.DependModule.Name))
                    {
                        GetSecondTiles(baseTileInfo, ref secondTiles, i.DependTilePanel.DependModule.Name);
                    }
                }
            }
        }

        /// <summary>
        /// 加载服务器文件接口
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> LoadSysServers()
        {
            //服务器地址
            Dictionary<string, string> sysServers = new Dictionary<string, string>();
            // A missing file is reported with its path. Inside the try, a missing BaseServer table
            // or a repeated Name (Dictionary.Add throws) becomes the damaged-file message; Name
            // and Server are stored as written.
            if (!File.Exists(SystemComponentConfigFile))
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”丢失", SystemComponentConfigFile));
            }

            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(SystemComponentConfigFile);
                DataTable component = ds.Tables["BaseServer"];
                foreach (DataRow dr in component.Rows)
                {
                    sysServers.Add(dr["Name"].ToString(), dr["Server"].ToString());
                }
                return sysServers;
            }
            catch (Exception)
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”被损坏", SystemComponentConfigFile));
            }
        }

        /// <summary>
        /// 加载系统配置文件
        /// </summary>
        internal void LoadSystemConfig()
        {
            // Order matters: server addresses first, then components, then TileConfig.xml, then
            // styles. A throw at any step stops the rest, and the later static tables keep their
            // earlier contents.
            InitSystemComponentData();
            LoadSysComponents();
            InitSysemConfigInfo();
            GetStyles();
        }

        /// <summary>
        /// 加载服务器文件接口
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, SystemComponentInfo> LoadSysComponents()
        {
            if (!File.Exists(SystemComponentConfigFile))
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”丢失", SystemComponentConfigFile));
            }
            try
            {
                // Component names and DependComponent are upper-cased, so lookups by component
                // must use upper case; a repeated name throws and is reported as a damaged file.
                Dictionary<string, SystemComponentInfo> sysComponents = new Dictionary<string, SystemComponentInfo>();
                DataSet ds = new DataSet();
                ds.ReadXml(SystemComponentConfigFile);
                DataTable component = ds.Tables["Component"];
                SystemComponentInfo itm = null;
                foreach (DataRow dr in component.Rows)
                {
                    itm = new SystemComponentInfo();
                    itm.AssemblyFile = dr["Assembly"].ToString();
                    itm.Interface = dr["Interface"].ToString();
                    itm.Name = dr["Name"].ToString().ToUpper();
                    itm.Title = dr["Title"].ToString();
                    itm.DependComponent = dr["DependComponent"].ToString().ToUpper();
                    itm.TileConfigFile = dr["TileConfigFile"].ToString();
                    //这个地方可能是采用了混合WEBSERVICE模式，有些组件是采用的UI的WEBSERVICE方式
                    itm.ServerUrl = dr["Server"].ToString();
                    itm.IntegrationType = IntegrationTypeChange(dr["IntegrationType"].ToString());
                    sysComponents.Add(itm.Name, itm);
                }
                // The new list is published only after every row has parsed, so a damaged file
                // leaves the previous SystemComponentList in place.
                SystemComponentList = sysComponents;
                return sysComponents;
            }
            catch (Exception)
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”被损坏", SystemComponentConfigFile));
            }
        }

        /// <summary>
        /// 集成方式装换
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private IntegrationTypes IntegrationTypeChange(string value)
        {
            IntegrationTypes outValue;

            // Enum.TryParse is case-sensitive here, so a value that differs only in case, an empty
            // value or an unknown name all give SSO; numeric text parses to that number.
            if (Enum.TryParse<IntegrationTypes>(value, out outValue))
            {
                return outValue;
            }
            return IntegrationTypes.SSO;
        }

        /// <summary>
        /// 加载服务器风格文件
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, TileStyle> GetStyles()
        {
            // A missing file throws with its path, and any later error becomes the damaged-file
            // message. The static tables are cleared inside the try, so a failure partway leaves
            // them holding only the styles read so far.
            if (!File.Exists(TileStyleConfigFile))
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”丢失", TileStyleConfigFile));
            }
            try
            {
                Dictionary<string, TileStyle> tileStyles = new Dictionary<string, TileStyle>();
                TileStyleList.Clear();
                TileStyles.Clear();
                DataSet ds = new DataSet();
                ds.ReadXml(TileStyleConfigFile);
                DataTable tileStyleTable = ds.Tables["TileStyles"];
                TileStyle style = null;
                foreach (DataRow dr in tileStyleTable.Rows)
                {
                    DataRow[] drs = dr.GetChildRows("TileStyles_Style");
                    foreach (DataRow d in drs)
                    {
                        style = new TileStyle();
                        style.BorderColorString = d["BorderColor"].ToString();
                        style.Color1String = d["Color1"].ToString();
                        style.Color2String = d["Color2"].ToString();
                        style.ForeColorString = d["ForeColor"].ToString();
                        style.Name = d["Name"].ToString();
                        // Only the exact text "V" gives a vertical gradient; any other value,
                        // including "v" or an empty one, gives horizontal.
                        style.GradientMode = d["GradientMode"].ToString() == "V" ? GradientModes.Vertical : GradientModes.Horizontal;
                        TileStyleList.Add(style);
                        // Both static collections are cleared above, so a second load refills
                        // them; a duplicate name within the file throws and is reported as a
                        // damaged file.
                        TileStyles.Add(style.Name, style);
                    }
                }
                // Returns the static dictionary itself, so callers see the contents of any later
                // reload.
                return TileStyles;
            }
            catch
            {
                throw new Exception(string.Format("系统核心配置文件“{0}”被损坏", TileStyleConfigFile));
            }
        }

        /// <summary>
        /// 保存用户配置
        /// </summary>
        internal static void SaveUserConfig()
        {
            try
            {
            }
            catch (Exception e)
            {
                System.Console.WriteLine("保存用户配置时出现异常：" + e.Message);
            }
        }

        private void InitSpecialTile()
        {
            FixPositionTiles.Clear();
            double height = SystemParameters.PrimaryScreenHeight - 90;
            int rowCount = (int)(height / 130);
            if (rowCount > FIRST_PAGE_MAX_ROWCOUNT)
            {
                rowCount = FIRST_PAGE_MAX_ROWCOUNT;
            }
            FixPositionTiles.Add("OA_MAIL", new FixPositionTile("OA_MAIL", rowCount * 3 + 1));
            FixPositionTiles.Add("SJSCTILE", new FixPositionTile("SJSCTILE", rowCount * 3 + 2));
            FixPositionTiles.Add("OA_DATETIME", new FixPositionTile("OA_DATETIME", rowCount * 3 + 3));
            FixPositionTiles.Add("OA_Ldjh", new FixPositionTile("OA_DATETIME", rowCount * 3 + 4));
        }

        /// <summary>
        /// When any entry's Index equals the requested position, the method returns every entry
        /// that has a parsed TileInfo and is not yet inserted, and marks each HasAdd, not only the
        /// entry at that position; otherwise it returns an empty list.
        /// </summary>
        private List<TileInfo> GetFixPositionTile(int index)
        {
            List<TileInfo> retValue = new List<TileInfo>();

            var tileItems = FixPositionTiles.Where(itm => itm.Value.Index == index);
            if (tileItems.Count() > 0)
            {
                foreach (var itm in FixPositionTiles)
                {
                    if (itm.Value.TileInfo != null && !itm.Value.HasAdd)
                    {
                        itm.Value.HasAdd = true;
                        retValue.Add(itm.Value.TileInfo);
                    }
                }
            }

            return retValue;
        }
    }
}
