/*
 * Code-behind for the A-form filing view: it binds to the OnlineReturnFiling view model from the
 * locator, runs that model's load and unload commands as the control enters and leaves the tree,
 * and raises Close or opens a modal help page on button clicks.
 */
using Ixsario.Core;
using Ixsario.GsWeb.View.UC_Message;
using Ixsario.GsWeb.ViewModel;
using Ixsario.GsWeb.ViewModel.VM_ZxnssbAb;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.GsWeb.View.UC_GrsdszxnssbbA
{
    /// <summary>
    /// UC_GrsdszxnssbbA.xaml 的交互逻辑
    /// </summary>
    public partial class UC_GrsdszxnssbbA : UserControl, IFunctionElement
    {
        #region 构造函数
        public UC_GrsdszxnssbbA()
        {
            InitializeComponent();
            ZxnssbAbViewModel vm = ViewModelLocator.Instance.OnlineReturnFiling;
            DataContext = vm;
            // WPF can raise Loaded and Unloaded again each time the control is re-added to or
            // removed from the visual tree, so these commands may run more than once.
            Loaded += (s, e) => vm.LoadedCommand.Execute(null);
            Unloaded += (s, e) => vm.Unloaded_Command.Execute(null);
        }
        #endregion

        private void Row_Command(object sender, RoutedEventArgs e)
        {
            UC_Tool.TagCommand.Execute(sender);
        }

        public event EventHandler Close;
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            if (Close != null)
                Close(this, e);
        }

        private void Help_Click(object sender, RoutedEventArgs e)
        {
            UC_HelpFile helpfile = new UC_HelpFile(FileType.ZxsbAb);
            // ShowDialog blocks until the help window is closed.
            ShowPageWithTopBlank sip = new ShowPageWithTopBlank(helpfile);
            sip.ShowDialog();
        }
    }
}
