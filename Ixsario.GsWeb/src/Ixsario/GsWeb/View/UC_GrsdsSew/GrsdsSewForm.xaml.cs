/*
 * Code-behind for a form bound to the shared IncomeTaxPayment view model, which runs that model's
 * GrsdsSew_loaded command on load. A tax ID box passes its text to the command held in its Tag
 * when it loses focus. The back button raises Close and closes the DeclarationQuery dialog if one
 * is open. Text boxes tagged "zhts" accept digit input only.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.Util.CbxTreeView;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.View.UC_GrsdsSew.VO.Request;
using Ixsario.GsWeb.ViewModel;
using Ixsario.Util;
using System.Text.RegularExpressions;
using System.Windows.Input;

namespace Ixsario.GsWeb.View.UC_GrsdsSew
{
    /// <summary>
    /// GrsdsSewForm.xaml 的交互逻辑
    /// </summary>
    public partial class GrsdsSewForm : UserControl, IFunctionElement
    {
        public event EventHandler Close;
        public GrsdsSewForm()
        {
            InitializeComponent();
            DataContext = ViewModelLocator.Instance.IncomeTaxPayment;
            // The cast requires the locator's IncomeTaxPayment to be a GrsdsSewViewModel; the
            // command runs on every Loaded event, not just the first.
            Loaded += (s, e) => ((ViewModel.VM_GrsdsSew.GrsdsSewViewModel)DataContext).GrsdsSew_loaded.Execute(null);
        }

        /// <summary>
        /// 纳税人识别号失去焦点时按识别号查询单位信息（Tag 绑定查询命令）
        /// </summary>
        private void TaxId_LostFocus(object sender, RoutedEventArgs e)
        {
            // Both casts throw if the sender is not a TextBox or the Tag does not hold an
            // ICommand.
            TextBox tb = (TextBox)sender;
            ((ICommand)tb.Tag).Execute(tb.Text);
        }
        private void ButtonBack_Click(object sender, RoutedEventArgs e)
        {
            // Close subscribers run first; the dialog is closed whether or not anyone subscribed.
            if (null != Close)
                Close(this, e);
            if (ViewModelLocator.Instance.DeclarationQuery.Dialog != null)
            {
                ViewModelLocator.Instance.DeclarationQuery.Dialog.Close();
            }
        }

        private void textBox1_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tb.Tag != null && tb.Tag.ToString() == "zhts")
            {
                // For example, typing "7" passes, while "a" or "7a" matches and is blocked by
                // setting Handled.
                Regex regex = new Regex("[^0-9]+");
                e.Handled = regex.IsMatch(e.Text);
            }

        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }
    }
}
