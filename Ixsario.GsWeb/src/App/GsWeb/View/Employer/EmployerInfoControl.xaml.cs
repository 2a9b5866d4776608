/*
 * Code-behind for a WPF user control whose constructor does nothing but load its XAML-defined
 * layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace App.GsWeb.View.Employer
{
    /// <summary>
    /// EmployerInfoControl.xaml 的交互逻辑
    /// </summary>
    public partial class EmployerInfoControl : UserControl
    {
        public EmployerInfoControl()
        {
            // Builds the XAML-declared elements; named element fields stay null until this call
            // runs.
            InitializeComponent();
        }
    }
}
