/*
 * Code-behind for a user control whose two constructors differ only in print button visibility:
 * collapsed for the parameterless one, visible for the string overload.
 */
using System.Windows;
using System.Windows.Controls;
using Ixsario.GsWeb.ViewModel;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.UC_DataMx
{
    /// <summary>
    /// QuarterlyTaxReturnBControl.xaml 的交互逻辑
    /// </summary>
    public partial class QuarterlyTaxReturnBControl : UserControl
    {
        public QuarterlyTaxReturnBControl()
        {
            InitializeComponent();
            btnPrint.Visibility = Visibility.Collapsed;
        }
        public QuarterlyTaxReturnBControl(string print)
        {
            InitializeComponent();
            // The button is set after InitializeComponent, since btnPrint is assigned there.
            btnPrint.Visibility = Visibility.Visible;
        }
    }
}
