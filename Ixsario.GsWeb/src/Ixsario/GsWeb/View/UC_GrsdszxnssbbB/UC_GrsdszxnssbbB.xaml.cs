/*
 * Code-behind for the B-form report view, wired like the A form but using the OnlineReturnReport
 * view model, its Loaded_Command and UnLoaded_Command, and the ZxsbBb help file.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.GsWeb.View.UC_Message;
using Ixsario.GsWeb.ViewModel;
using Ixsario.GsWeb.ViewModel.VM_ZxnssbBb;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbB
{
    /// <summary>
    /// UC_GrsdszxnssbbB.xaml 的交互逻辑
    /// </summary>
    public partial class UC_GrsdszxnssbbB : UserControl, IFunctionElement
    {
        #region 构造函数
        public UC_GrsdszxnssbbB()
        {
            InitializeComponent();
            ZxnssbBbViewModel vm = ViewModelLocator.Instance.OnlineReturnReport;
            DataContext = vm;
            Loaded += (s, e) => vm.Loaded_Command.Execute(null);
            Unloaded += (s, e) => vm.UnLoaded_Command.Execute(null);
        }

        /// <summary>
        /// Passes the clicked element itself as the parameter of UC_Tool.TagCommand.
        /// </summary>
        private void Row_Command(object sender, RoutedEventArgs e)
        {
            UC_Tool.TagCommand.Execute(sender);
        }
        public event EventHandler Close;
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            // Close is raised with this control as sender; if nothing has subscribed, the click
            // has no effect.
            if (Close != null)
                Close(this, e);
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            UC_HelpFile helpfile = new UC_HelpFile(FileType.ZxsbBb);
            ShowPageWithTopBlank sip = new ShowPageWithTopBlank(helpfile);
            sip.ShowDialog();
        }
        #endregion
    }
}
