/*
 * Shows a notice about the online query service as soon as the control is built, choosing the text
 * by the HzFlag value read from the shared PersonalInfoQuery view model. When that flag is "N",
 * the control raises Close once it has loaded. The host closes the control by listening to Close,
 * which the close button also raises.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Ixsario.Core;
using Ixsario.GsWeb.ViewModel;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx
{
    public partial class UC_GrnsxxQuery : UserControl, IFunctionElement
    {
        private String hzbz = string.Empty;

        public UC_GrnsxxQuery()
        {
            this.InitializeComponent();

            hzbz = Ixsario.GsWeb.ViewModel.ViewModelLocator.Instance.PersonalInfoQuery.HzFlag;
            // Only the exact value "N" blocks the user. Null, empty or any other value shows the
            // general notice.
            if (hzbz == "N")
            {
                JALBEZA.Util.CMessageBox.ShowInfoMessage("您未开通网上查询功能，请去税务所办理个人身份核准，并开通网上查询功能。");
            }
            else
            {
                JALBEZA.Util.CMessageBox.ShowInfoMessage(
                    "该功能仅提供与纳税人相关的申报信息查询服务，完税信息请以完税证明为准。");
            }

        }

        public event EventHandler Close;

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            if (this.Close != null)
            {
                this.Close(this, e);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded runs after the constructor, so a blocked user sees the notice first.
            if (hzbz == "N" && this.Close != null)
            {
                this.Close(this, new RoutedEventArgs());
            }
        }
    }
}
