/*
 * Hosts a header control whose Title is a string dependency property with an empty default, so
 * XAML can bind heading text onto it.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.UC_Tool
{
    /// <summary>
    /// UC_ComTitle.xaml 的交互逻辑
    /// </summary>
    public partial class UC_ComTitle : UserControl
    {
        public UC_ComTitle()
        {
            InitializeComponent();
        }
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(UC_ComTitle), new PropertyMetadata(""));
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
    }
}
