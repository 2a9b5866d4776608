/*
 * Code-behind for a resource dictionary of DataGrid styles. CellGotFocus puts an editable cell
 * straight into edit mode and focuses the first control inside it. Grid_LoadingRow paints row
 * backgrounds. RowToIndexConverter turns a row into its one-based number for row headers, and as a
 * markup extension it hands out one shared instance.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Ixsario.GsWeb.Styles
{
    /// <summary>
    /// 样式类定义
    /// </summary>
    public partial class StyleClass : ResourceDictionary
    {
        /// <summary>
        /// Only a cell that is itself the original source reacts, so focus landing on a control
        /// inside the cell does not restart editing; read-only cells are left alone.
        /// </summary>
        private void CellGotFocus(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource.GetType() == typeof(DataGridCell))
            {
                if (((DataGridCell)e.OriginalSource).IsReadOnly) { return; }
                DataGrid dataGrid = (DataGrid)sender;
                dataGrid.BeginEdit(e);
                // The search runs after BeginEdit has switched the cell to its editing content; it
                // yields null when the cell holds no Control, and then the focus and toggle steps
                // are skipped.
                Control control = GetFirstChildByType<Control>(e.OriginalSource as DataGridCell);
                if (control != null)
                {
                    control.Focus();
                    // One mouse click both focuses and toggles a check box: while the left button
                    // is still down, true becomes false, and false or null becomes true.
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
        /// Depth-first search in child-index order: each child is tested before its own
        /// descendants, and the node passed in is never tested itself; returns null when nothing
        /// matches.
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
        /// Every loaded row gets bg2; both stops of that brush hold the same colour, so the
        /// background is flat rather than graded.
        /// </summary>
        public static void Grid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            LinearGradientBrush bg1 = new LinearGradientBrush(Color.FromArgb(255, 65, 115, 242), Color.FromArgb(255, 65, 115, 242), new Point(0, 0), new Point(0, 1));
            LinearGradientBrush bg2 = new LinearGradientBrush(Color.FromArgb(255, 98, 141, 254), Color.FromArgb(255, 98, 141, 254), new Point(0, 0), new Point(0, 1));
            int index = e.Row.GetIndex();

            if (e.Row != null) { e.Row.Background = bg2; }
        }
    }

    /// <summary>
    /// 为每行呈现行标题编号
    /// </summary>
    public class RowToIndexConverter : System.Windows.Markup.MarkupExtension, System.Windows.Data.IValueConverter
    {
        #region 自定义转换器
        /// <summary>
        /// Single instance shared by every XAML use of the extension, created on the first
        /// ProvideValue call.
        /// </summary>
        static RowToIndexConverter converter;

        public object Convert(
         object value, 
         Type targetType, 
         object parameter, 
         System.Globalization.CultureInfo culture
        )
        {
            var row = value as DataGridRow;
            if (row!=null)
            {
                // GetIndex is zero-based, so the first row shows 1; any value that is not a
                // DataGridRow yields -1.
                return row.GetIndex()+1;
            } 
            return -1;
        }

        public object ConvertBack(
         object value,
         Type targetType,
         object parameter,
         System.Globalization.CultureInfo culture
        )
        {
            // Converting back is not supported, so bindings using this converter must be one-way.
            throw new NotImplementedException();
        }
        #endregion

        #region MarkupExtension
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (converter == null)
            {
                converter = new RowToIndexConverter();
            }
            return converter;
        }
        #endregion
    }
}
