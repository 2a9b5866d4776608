using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Ixsario.Bsdt.TileComponent;
using Ixsario.Bsdt.TileComponent.Data;
using Ixsario.Core;
using Ixsario.GsWeb;
using Jalbeza.CustomControls.WPF.Metro;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>
    /// The shell below its windows: the config TileConfigHelper reads at start, and the join of the
    /// configured tiles with the tiles a module offers after login. (Reading TileConfig.xml and
    /// TileStyles.xml builds WPF brushes, and Gt3GsFunction's menu names its WPF views, so neither
    /// loads here.)
    /// </summary>
    [Collection("server")]
    public class ShellTests
    {
        private readonly ServerFixture _fx;

        public ShellTests(ServerFixture fx) { _fx = fx; }

        private static void Call(object target, string method) =>
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, null);

        [Fact]
        public void ShippedSysComponents_LoadsSsoServerAndGsWebComponent()
        {
            // The helper reads BaseDirectory + "Config\SysComponents.xml"; the shipped file points at
            // 127.0.0.1:18080, the test at its own stand-in.
            string shipped = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Config", "SysComponents.xml"));
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Config\\SysComponents.xml"), shipped.Replace("http://127.0.0.1:18080/", _fx.BaseUrl));

            var helper = new TileConfigHelper();
            Call(helper, "InitSystemComponentData");
            Call(helper, "LoadSysComponents");

            Assert.Equal(_fx.BaseUrl, TileConfigHelper.SSOServer);
            SystemComponentInfo gsweb = TileConfigHelper.SystemComponentList["GRSDS"];
            Assert.Equal(_fx.BaseUrl, gsweb.ServerUrl);
            Assert.Equal(IntegrationTypes.Sever, gsweb.IntegrationType);
            // WinLogin.DoInitFunctions and LoginSubSystem reach the module through these interfaces.
            Assert.IsType<Gt3GsFunction>(gsweb.FunctionInterface);
            Assert.True(((INeedInitFunction)gsweb.FunctionInterface).InitServer(gsweb.ServerUrl));
        }

        [Fact]
        public void LoadActualData_KeepsOfferedTilesWithTheirPermission_AndRunsAgain()
        {
            var module = new ModuleInfo { Name = "GONGNENG", Title = "功能" };
            var panel = new TilePanelInfo { Name = "P", Title = "个人所得税", DependModule = module };
            module.TilePanels.Add(panel.Name, panel);
            var configured = new Dictionary<string, TileInfo>();
            foreach (string name in new[] { "OFFERED", "NOT_OFFERED" })
            {
                var tile = new TileInfo { Name = name, DependComponentName = "TEST", Text = name, TileType = TileTypes.Function, ModuleName = "", DependTilePanel = panel };
                panel.TileInfos.Add(tile.FullName, tile);
                configured.Add(tile.FullName, tile);
            }
            // a tile that opens its own module as a second page
            var self = new TileInfo { Name = "SELF", DependComponentName = "TEST", Text = "SELF", TileType = TileTypes.Nomal, ModuleName = "GONGNENG", DependTilePanel = panel };
            panel.TileInfos.Add(self.FullName, self);
            configured.Add(self.FullName, self);
            typeof(TileConfigHelper).GetField("SystemConfigTiles", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, configured);
            TileConfigHelper.SystemComponentList = new Dictionary<string, SystemComponentInfo>
            {
                { "TEST", new SystemComponentInfo { Name = "TEST", AssemblyFile = "Ixsario.Tests.dll", Interface = typeof(OfferingFunction).FullName } }
            };

            // A second login loads the tiles again.
            new TileConfigHelper().LoadActualData();
            new TileConfigHelper().LoadActualData();

            List<TileInfo> tiles = TileConfigHelper.ActualModules["GONGNENG"].GetAllTiles();
            Assert.Equal(new[] { "TEST.OFFERED", "TEST.SELF" }, tiles.Select(t => t.FullName));
            TileInfo shown = tiles[0];
            Assert.Equal("arg", shown.Arg);
            Assert.False(shown.HasPermission);
            Assert.NotNull(shown.DependFuncton);
        }

        /// <summary>A module offering one tile the user has no permission for.</summary>
        internal class OfferingFunction : IFunction
        {
            public List<TileInfo> GetFunctions() =>
                new List<TileInfo> { new TileInfo { Name = "offered", Arg = "arg", HasPermission = false, DependFuncton = this } };
            public bool HasFunctions => true;
            public List<Tile> GetExtendTiles() => null;
            public bool HasExtendTile => false;
            public IFunctionElement GetFunctionElement(Tile sender, object e) => null;
            public bool HasLogin { get; set; }
            public LoginResult Login(string server, string uid, string password, UserDetailInfo userDetailInfo) => null;
            public event EventHandler Logon;
            public bool IsNeedPreread => false;
            public void Preread() { }
        }
    }
}
