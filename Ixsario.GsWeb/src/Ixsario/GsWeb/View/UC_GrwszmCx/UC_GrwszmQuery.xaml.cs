/*
 * Code-behind for a query control; the constructor only loads its XAML layout and sets no data
 * context.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrwszmCx
{
    /// <summary>
    /// UC_GrwszmQuery.xaml 的交互逻辑
    /// </summary>
    public partial class UC_GrwszmQuery : UserControl
    {
        #region 构造函数
        public UC_GrwszmQuery()
        {
            InitializeComponent();
      
        }
        #endregion

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
