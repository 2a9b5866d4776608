/*
 * Code-behind for the dialog variant of the DataGrid style dictionary, repeating StyleClass's
 * handlers. Focusing an editable cell begins editing and focuses the first control inside it, a
 * pressed left button toggles a focused check box, and each loaded row gets a flat background.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Ixsario.GsWeb.Styles
{
    /// <summary>
    /// 样式类定义
    /// </summary>
    public partial class StyleClassForDialog : ResourceDictionary
    {
        private void CellGotFocus(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource.GetType() == typeof(DataGridCell))
            {
                if (((DataGridCell)e.OriginalSource).IsReadOnly) { return; }
                DataGrid dataGrid = (DataGrid)sender;
                dataGrid.BeginEdit(e);
                // Null when the cell holds no Control; then the focus and toggle steps are
                // skipped.
                Control control = GetFirstChildByType<Control>(e.OriginalSource as DataGridCell);
                if (control != null)
                {
                    control.Focus();
                    // Toggle rule: true becomes false; false or null becomes true.
                    if (control.GetType() == typeof(CheckBox) && Mouse.LeftButton == MouseButtonState.Pressed)
                    {
                        CheckBox cb = control as CheckBox;
                        if (cb.IsChecked == true && cb.IsChecked != null)
                        {
                            cb.IsChecked = false;
                        }
                        else
                        {
                            cb.IsChecked = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Returns the first descendant of type T, checking each child before its descendants; the
        /// starting node itself is never checked.
        /// </summary>
        private T GetFirstChildByType<T>(DependencyObject prop) where T : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(prop); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild((prop), i) as DependencyObject;
                if (child != null)
                {
                    T correctlyTyped = child as T;
                    if (correctlyTyped != null) return correctlyTyped;
                    T recurse = GetFirstChildByType<T>(child);
                    if (recurse != null) return recurse;
                }
            }
            return null;
        }


        /// <summary>
        /// All rows receive the same single-colour brush regardless of their position.
        /// </summary>
        public static void Grid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            LinearGradientBrush bg1 = new LinearGradientBrush(Color.FromArgb(255, 65, 115, 242), Color.FromArgb(255, 65, 115, 242), new Point(0, 0), new Point(0, 1));
            LinearGradientBrush bg2 = new LinearGradientBrush(Color.FromArgb(255, 98, 141, 254), Color.FromArgb(255, 98, 141, 254), new Point(0, 0), new Point(0, 1));
            int index = e.Row.GetIndex();

            if (e.Row != null) { e.Row.Background = bg2; }
        }
    }
}
