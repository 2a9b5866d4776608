/*
 * Code-behind for a WPF UserControl whose constructor only loads its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// UC_Kjgrsdsbgb.xaml 的交互逻辑
    /// </summary>
    public partial class UC_Kjgrsdsbgb : UserControl
    {
        public UC_Kjgrsdsbgb()
        {
            InitializeComponent();
        }
    }
}
