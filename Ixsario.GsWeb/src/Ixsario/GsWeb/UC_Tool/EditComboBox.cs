/*
 * Turns a ComboBox into a typed-entry box by enabling editing and text search in its constructor.
 */
using System.Collections;
using System.Windows.Controls;

namespace Ixsario.GsWeb.UC_Tool
{
    /// <summary>
    /// 可录入的下拉框：输入文字时按显示文字定位选项
    /// </summary>
    public class EditComboBox : ComboBox
    {
        public EditComboBox()
        {
            IsEditable = true;
            IsTextSearchEnabled = true;
        }

        /// <summary>
        /// 下拉选项
        /// </summary>
        public IEnumerable MyItemsSource
        {
            // Reads and writes ItemsSource itself, so both names always see the same collection.
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }
}
