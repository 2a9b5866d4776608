/*
 * Code-behind for a summary declaration form that binds to the IncomeTaxSummary view model and
 * forwards UI events to its commands. These cover load and unload, tax-rate changes, and row
 * actions raised by a button or by Enter in a field. It also raises Close for its host when
 * cancelled and opens a help file in a modal page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_Message;
using Ixsario.GsWeb.ViewModel;
using Ixsario.GsWeb.ViewModel.VM_SbbC;
using System.Windows.Input;

namespace Ixsario.GsWeb.View.UC_SbbC
{
    /// <summary>
    /// 个人 个体 汇总申报表
    /// </summary>
    public partial class UC_GrsdsHzsbb: IFunctionElement
    {
        /// <summary>
        /// Read once at construction, so DataContext and every handler below work on the same
        /// view-model object.
        /// </summary>
        private GrsdsHzsbbViewModel vm = ViewModelLocator.Instance.IncomeTaxSummary;

        public UC_GrsdsHzsbb()
        {
            InitializeComponent();
            DataContext = vm;
            Loaded += (s, e) => vm.Loaded_Command.Execute(null);
            Unloaded += (s, e) => vm.UnLoaded_Command.Execute(null);
        }

        private void Row_Command(object sender, RoutedEventArgs e)
        {
            // The sender itself is the command parameter, so the command can read what it needs
            // from the control that fired.
            UC_Tool.TagCommand.Execute(sender);
        }

        /// <summary>
        /// 输入被投资单位纳税人识别号后回车查询单位信息
        /// </summary>
        private void Nsrsbh_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the row command with the text box as sender, the same as the row's own
            // action.
            if (e.Key == Key.Enter)
                Row_Command(sender, e);
        }

        /// <summary>
        /// 税率改变时带出速算扣除数
        /// </summary>
        private void cmbSl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The newly selected item is passed straight to the view model's command.
            vm.SlChanged_Command.Execute(cmbSl.SelectedItem);
        }
        public event EventHandler Close;
        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            // Close has no subscribers until a host attaches one, and the null check makes
            // cancelling do nothing until then.
            if (this.Close != null)
            {
                this.Close(this, e);
            }
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            UC_HelpFile uc_helpFile = new UC_HelpFile(FileType.ScjyCb);
            ShowPageWithTopBlank showpage = new ShowPageWithTopBlank(uc_helpFile);
            showpage.ShowDialog();
        }
        
            
    }
     
}
