/*
 * Wraps any given element in a window by adding it to ShowGird, and sets the window's Panel.ZIndex
 * to 10.
 */
using System.Windows;
using System.Windows.Controls;

namespace MessageService.CommmonUc
{
    /// <summary>
    /// CaShowDialog.xaml 的交互逻辑
    /// </summary>
    public partial class CaShowDialog : Window
    {
        public CaShowDialog(FrameworkElement m_ele)
        {
            InitializeComponent();
            ShowGird.Children.Add(m_ele);
            this.SetValue(Panel.ZIndexProperty, 10);
        }
    }
}
