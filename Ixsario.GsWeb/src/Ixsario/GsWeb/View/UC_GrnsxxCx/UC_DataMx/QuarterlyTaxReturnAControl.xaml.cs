/*
 * Code-behind for a user control that hides its print button when built with no arguments and
 * shows it when any string, including null, is passed.
 */
using System.Windows;
using System.Windows.Controls;


namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// QuarterlyTaxReturnAControl.xaml 的交互逻辑
    /// </summary>
    public partial class QuarterlyTaxReturnAControl : UserControl
    {
        public QuarterlyTaxReturnAControl()
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Collapsed;
            
        }
        /// <summary>
        /// The print argument only selects this overload; its value is unused.
        /// </summary>
        public QuarterlyTaxReturnAControl(string print)
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Visible;
           
        }
        
    }
}
