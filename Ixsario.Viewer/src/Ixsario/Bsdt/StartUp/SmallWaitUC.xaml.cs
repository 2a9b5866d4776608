/*
 * Code-behind for a XAML user control that does nothing beyond loading its markup in the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.Bsdt.StartUp
{
    /// <summary>
    /// SmallWaitUC.xaml 的交互逻辑
    /// </summary>
    public partial class SmallWaitUC : UserControl
    {
        public SmallWaitUC()
        {
            InitializeComponent();
        }
    }
}
