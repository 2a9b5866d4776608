/*
 * Code-behind for a WPF user control: the constructor builds the visual tree from the XAML, and
 * the class declares click and focus handlers with the RoutedEventHandler signature.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Ixsario.GsWeb.View.PersonalTaxReliefChange
{
    public partial class PersonalTaxReliefChangeView : UserControl
    {
        public PersonalTaxReliefChangeView(String str = "")
        {
            // This must run first, because named XAML elements are null until it does.
            this.InitializeComponent();
        }

        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
           
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {

        }

        private void txt_GotFocus(object sender, RoutedEventArgs e)
        {

        }
        private void txt_LostFocus(object sender, RoutedEventArgs e)
        {

        }
    }
}
