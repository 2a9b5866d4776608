/*
 * Code-behind for a user control whose print button is hidden by the parameterless constructor and
 * shown by the string overload; the string's value is never read.
 */
using System.Windows;
using System.Windows.Controls;


namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// BusinessIncomeTaxReturnControl.xaml 的交互逻辑
    /// </summary>
    public partial class BusinessIncomeTaxReturnControl : UserControl
    {
        public BusinessIncomeTaxReturnControl()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates btnPrint from the XAML.
            btnPrint.Visibility = Visibility.Collapsed;
            
        }
        public BusinessIncomeTaxReturnControl(string print)
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Visible;
           
        }
        

    }

}
