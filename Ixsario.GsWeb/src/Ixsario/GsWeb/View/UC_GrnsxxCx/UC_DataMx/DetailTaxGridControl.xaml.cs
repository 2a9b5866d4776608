/*
 * Code-behind for a user control that only loads its XAML-defined layout and adds no logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// DetailTaxGridControl.xaml 的交互逻辑
    /// </summary>
    public partial class DetailTaxGridControl : UserControl
    {
        public DetailTaxGridControl()
        {
            InitializeComponent();
        }
    }
}
