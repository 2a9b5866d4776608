/*
 * A ComboBox that takes a tree and shows it as a flat, indented list. Metadata set in the static
 * constructor coerces every ItemsSource given to this control, so the root nodes are replaced by a
 * pre-order list of all nodes. PrepareContainerForItemOverride then pads each item according to
 * its depth, which it counts through Parent links.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.Util.CbxTreeView
{
    /// <summary>
    /// 树形下拉框：ItemsSource给出树的根节点（SomeHierarchyViewModel），下级节点在其Children中。
    /// 下拉列表按先序列出所有节点并按层级缩进，任一层的节点都可选中：
    /// 显示节点的Title，SelectedValue为其Titlebs，SelectedItem为节点本身。
    /// </summary>
    public class ComboBoxTreeView : ComboBox
    {
        static ComboBoxTreeView()
        {
            ItemsSourceProperty.OverrideMetadata(typeof(ComboBoxTreeView), new FrameworkPropertyMetadata(null, null, CoerceItemsSource));
        }

        public ComboBoxTreeView()
        {
            DisplayMemberPath = "Title";
            SelectedValuePath = "Titlebs";
        }

        /// <summary>
        /// 根节点展开为全部节点的列表
        /// </summary>
        private static object CoerceItemsSource(DependencyObject d, object value)
        {
            if (value == null)
                return null;
            List<SomeHierarchyViewModel> nodes = new List<SomeHierarchyViewModel>();
            AddNodes((IEnumerable)value, nodes);
            // A new list is built when ItemsSource is set, so later changes to the source or to
            // any node's Children show up only after ItemsSource is set again.
            return nodes;
        }

        private static void AddNodes(IEnumerable items, List<SomeHierarchyViewModel> nodes)
        {
            // Each node is added before its children, so every subtree directly follows its
            // parent. An item that is not a SomeHierarchyViewModel throws InvalidCastException.
            foreach (SomeHierarchyViewModel item in items)
            {
                nodes.Add(item);
                AddNodes(item.Children, nodes);
            }
        }

        /// <summary>
        /// 按节点的层级缩进
        /// </summary>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            int level = 0;
            // Depth comes from Parent links rather than list order, so each child must have Parent
            // set. For example, a grandchild has depth 2 and a left padding of 4 + 32 = 36.
            for (SomeHierarchyViewModel parent = ((SomeHierarchyViewModel)item).Parent; parent != null; parent = parent.Parent)
                level++;
            ((Control)element).Padding = new Thickness(4 + 16 * level, 2, 4, 2);
        }
    }
}
