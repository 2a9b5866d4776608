using System.Collections.Generic;

namespace Ixsario.Util.CbxTreeView
{
    /// <summary>
    /// 树形下拉框（ComboBoxTreeView）的节点
    /// </summary>
    public class SomeHierarchyViewModel
    {
        private List<SomeHierarchyViewModel> _children = new List<SomeHierarchyViewModel>();

        /// <summary>
        /// 显示的名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 代码（选中值）
        /// </summary>
        public string Titlebs { get; set; }

        /// <summary>
        /// 上级代码
        /// </summary>
        public string ParentNodeDm { get; set; }

        /// <summary>
        /// 上级节点
        /// </summary>
        public SomeHierarchyViewModel Parent { get; set; }

        /// <summary>
        /// 下级节点
        /// </summary>
        public List<SomeHierarchyViewModel> Children
        {
            get { return _children; }
        }
    }
}
