/*
 * Code-behind for the declaration query and void page. Binding and loading are left to the
 * DeclarationQuery view model, and the back button raises Close for its host.
 */
using System;
using System.Windows;
using Ixsario.Core;

namespace Ixsario.GsWeb.View.UC_SbcxZf
{
    /// <summary>
    /// 申报情况查询（作废）
    /// </summary>


    public partial class SbcxZf: IFunctionElement
    {
        #region 事件注册
        public event EventHandler Close;
        #endregion 

        public SbcxZf()
        {
            InitializeComponent();
            // 申报查询作废：界面绑定 DeclarationQuery，载入时查询自然人并加载代码表
            DataContext = ViewModel.ViewModelLocator.Instance.DeclarationQuery;
            Loaded += (s, e) => ViewModel.ViewModelLocator.Instance.DeclarationQuery.SbcxZf_loaded.Execute(null);
        }
       
        private void BtnBack_Click(object sender, RoutedEventArgs e)
        {
            // Raised only when a host has subscribed.
            if (this.Close != null)
            {
                this.Close(this, e);
            }
        }
    }
}
