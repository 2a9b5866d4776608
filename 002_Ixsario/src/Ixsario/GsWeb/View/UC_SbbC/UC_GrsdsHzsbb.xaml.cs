using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;
using Ixsario.GsWeb.Common;
using Ixsario.GsWeb.View.UC_Message;

namespace Ixsario.GsWeb.View.UC_SbbC
{
    /// <summary>
    /// 个人 个体 汇总申报表
    /// </summary>
    public partial class UC_GrsdsHzsbb: IFunctionElement
    {
        public UC_GrsdsHzsbb()
        {
            InitializeComponent();
        }
        public event EventHandler Close;
        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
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
