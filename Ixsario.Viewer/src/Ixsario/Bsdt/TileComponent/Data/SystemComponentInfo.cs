/*
 * Describes one configured system component and builds its runtime parts on demand.
 * FunctionInterface loads the assembly named by AssemblyFile from the application base directory,
 * creates the type named by Interface, and keeps that instance once it implements IFunction.
 * CommonTileInfos and ExtendTiles are each built from that interface on first read and then
 * cached. Login and server initialization reach a component only through FunctionInterface.
 */
using Ixsario.Core;
using Jalbeza.CustomControls.WPF.Metro;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Ixsario.Bsdt.TileComponent.Data
{
    /// <summary>
    /// 系统组件信息
    /// </summary>
    class SystemComponentInfo
    {
        /// <summary>
        /// 获取或设置 组件名称。
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 获取或设置 组件标题。
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 集成类型。
        /// </summary>
        public IntegrationTypes IntegrationType { get; set; }
        /// <summary>
        /// 获取或设置 依赖组件。
        /// </summary>
        public string DependComponent { get; set; }
        /// <summary>
        /// 获取或设置 程序集文件名称。
        /// </summary>
        public string AssemblyFile { get; set; }
        /// <summary>
        /// 获取或设置 接口。
        /// </summary>
        public string Interface { get; set; }
        /// <summary>
        /// 获取或设置 图块配置文件名称。
        /// </summary>
        public string TileConfigFile { get; set; }
        /// <summary>
        /// 获取或设置 组件服务器URL地址。
        /// </summary>
        public string ServerUrl { get; set; }

        private IFunction _ifunction;
        /// <summary>
        /// 获取 功能接口。
        /// </summary>
        public IFunction FunctionInterface
        {
            get
            {
                if (_ifunction == null)
                {
                    // If the type cannot be created or does not implement IFunction, _ifunction
                    // stays null, so the property returns null and repeats the load on every later
                    // read.
                    string assemblyFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, this.AssemblyFile);
                    Assembly asm = Assembly.LoadFrom(assemblyFile);
                    object retObj = asm.CreateInstance(this.Interface);
                    if (retObj is IFunction)
                    {
                        _ifunction = retObj as IFunction;
                    }
                }
                return _ifunction;
            }
        }

        Dictionary<string, TileInfo> _commonTileInfos;

        public Dictionary<string, TileInfo> CommonTileInfos
        {
            get
            {
                if (_commonTileInfos == null)
                {
                    // The dictionary is assigned before it is filled, so a component with no
                    // interface or no functions caches an empty dictionary rather than null.
                    _commonTileInfos = new Dictionary<string, TileInfo>();
                    var itf = this.FunctionInterface;
                    if (itf != null && itf.HasFunctions)
                    {
                        var itms = itf.GetFunctions();
                        foreach (var itm in itms)
                        {
                            // Each tile is stamped with this component's Name, and its own Name is
                            // upper-cased in place. Keys are the upper-cased FullName, so two
                            // names that differ only in case collide and Add throws.
                            itm.DependComponentName = this.Name;
                            itm.Name = itm.Name.ToUpper();
                            _commonTileInfos.Add(itm.FullName.ToUpper(), itm);
                        }
                    }
                }
                return _commonTileInfos;
            }
        }

        private List<Tile> _extendTiles;
        public List<Tile> ExtendTiles
        {
            get
            {
                if (_extendTiles == null)
                {
                    _extendTiles = new List<Tile>();
                    var itf = this.FunctionInterface;
                    if (itf != null && itf.HasExtendTile)
                    {
                        // When the interface offers extend tiles, its list replaces the empty one
                        // and is cached as returned.
                        _extendTiles = itf.GetExtendTiles();
                    }
                }
                return _extendTiles;
            }
        }
    }
    /// <summary>
    /// 集成类型。
    /// </summary>
    public enum IntegrationTypes
    {
        /// <summary>
        /// 无。
        /// </summary>
        None,
        /// <summary>
        /// 菜单页选择项。
        /// </summary>
        MenuItem,
        /// <summary>
        /// 服务器。
        /// </summary>
        Sever,
        /// <summary>
        /// 内嵌菜单项选择项。
        /// </summary>
        InnerMenuItem,
        /// <summary>
        /// 单点登录（未配置或无法识别时的缺省值）。
        /// </summary>
        SSO
    }
}
