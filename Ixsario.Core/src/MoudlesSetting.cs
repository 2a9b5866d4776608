using System;
using System.Collections.Generic;
using Jalbeza.CustomControls.WPF.Metro;

namespace Ixsario.Core
{
    /// <summary>
    /// 模块信息
    /// </summary>
    [Serializable]
    public class ModuleInfo
    {
        /// <summary>
        /// Created once and exposed only through a getter, so callers add panels to this same
        /// dictionary.
        /// </summary>
        private Dictionary<string, TilePanelInfo> _tilePanels = new Dictionary<string, TilePanelInfo>();

        /// <summary>
        /// 模块名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 模块标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 是否在Panel中显示
        /// </summary>
        public bool HasShowInPanel { get; set; }

        /// <summary>
        /// 模块包含磁贴组，Key是磁贴组名，value是磁贴组的内容
        /// </summary>
        public Dictionary<string, TilePanelInfo> TilePanels
        {
            get { return _tilePanels; }
        }

        /// <summary>
        /// 获取模块的所有磁贴
        /// </summary>
        /// <returns>A List of TileInfo that cantains every tile in this Module</returns>
        public List<TileInfo> GetAllTiles()
        {
            List<TileInfo> ret = new List<TileInfo>();

            // Order follows dictionary enumeration, not TileInfo.Index; an empty module yields an
            // empty list.
            foreach (KeyValuePair<string, TilePanelInfo> p in _tilePanels)
            {
                // The list is new on each call, but the TileInfo objects are shared with the
                // panels.
                foreach (KeyValuePair<string, TileInfo> t in p.Value.TileInfos)
                    ret.Add(t.Value);
            }
            return ret;
        }

        /// <summary>
        /// 复制此模块的基本信息
        /// </summary>
        public ModuleInfo CloneBaseInfo()
        {
            // Only Name and Title are copied; HasShowInPanel stays false and the panel dictionary
            // starts empty.
            ModuleInfo ret = new ModuleInfo();
            ret.Name = this.Name;
            ret.Title = this.Title;
            return ret;
        }
    }

    /// <summary>
    /// 机器人参数
    /// </summary>
    public class RobotArg
    {
        /// <summary>
        /// 模块名称
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 窗体名称
        /// </summary>
        public string Form { get; set; }

        /// <summary>
        /// 元素名称
        /// </summary>
        public string Element { get; set; }
    }
}
