/*
 * Code-behind for a user control that hides its print button by default and shows it when
 * constructed with a string, whatever its value.
 */
using System.Windows;
using System.Windows.Controls;


namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// WageTaxAccountingControl.xaml 的交互逻辑
    /// </summary>
    public partial class WageTaxAccountingControl : UserControl
    {
        public WageTaxAccountingControl()
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Collapsed;
            
        }
        public WageTaxAccountingControl(string print)
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Visible;
           
        }
        

    }

}
