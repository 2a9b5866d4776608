/*
 * Code-behind for the A-variant WPF UserControl. Its constructor only calls InitializeComponent to
 * load the markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// UC_Scjygrsdsnssb_A.xaml 的交互逻辑
    /// </summary>
    public partial class UC_Scjygrsdsnssb_A : UserControl
    {
        public UC_Scjygrsdsnssb_A()
        {
            InitializeComponent();
        }
    }
}
