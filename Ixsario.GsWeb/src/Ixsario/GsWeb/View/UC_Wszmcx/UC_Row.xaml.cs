/*
 * One result row of five labels: SetData puts four strings in their labels as given and shows the
 * amount with two decimal places.
 */
using System;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_Wszmcx
{
    /// <summary>
    /// UC_Row.xaml 的交互逻辑
    /// </summary>
    public partial class UC_Row : UserControl
    {
        public UC_Row()
        {
            InitializeComponent();
        }

        public void SetData(string sz, string nsxm, string sksssq, string rkrq, string sjse)
        {
            lb_Sz.Content = sz;
            lb_Nsxm.Content = nsxm;
            lb_Sksssq.Content = sksssq;
            lb_Rkrq.Content = rkrq;
            // Convert.ToDecimal parses with the current culture and returns 0 for null, so null
            // shows as "0.00" and "12.3" shows as "12.30". Non-numeric text throws.
            lb_Sjse.Content = Convert.ToDecimal(sjse).ToString("f2");
        }  
    }
}
