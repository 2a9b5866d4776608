/*
 * Code-behind for the B-variant WPF UserControl. Its constructor only calls InitializeComponent to
 * load the markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// UC_Scjygrsdsnssb_B.xaml 的交互逻辑
    /// </summary>
    public partial class UC_Scjygrsdsnssb_B : UserControl
    {
        public UC_Scjygrsdsnssb_B()
        {
            InitializeComponent();
        }
    }
}
