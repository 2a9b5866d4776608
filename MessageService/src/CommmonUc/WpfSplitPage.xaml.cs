/*
 * Pager control: showPageButton stores a PageInfo, enables first/previous and next/last buttons
 * from CurPage and TotalPage, and writes a summary label. Each button sets CurPage on the stored
 * PageInfo and raises sumbitEvent with it. The control does not refresh itself, so the subscriber
 * has to load the page and call showPageButton with the new totals. PageInfo holds the paging
 * numbers, starting at page 1 of 1 with 20 rows per page.
 */
using System.Windows;
using System.Windows.Controls;
using MessageService.MessageClent;

namespace MessageService.CommmonUc
{
    /// <summary>
    /// WpfSplitPage.xaml 的交互逻辑
    /// </summary>
    public partial class WpfSplitPage : UserControl
    {
        public WpfSplitPage()
        {
            InitializeComponent();

            // A default PageInfo is page 1 of 1, so all four buttons start disabled.
            showPageButton(new PageInfo());
        }
        #region 属性初始化
        private PageInfo _pageInfo = new PageInfo();

        internal PageInfo PageInfo
        {
            get { return _pageInfo; }
            set { _pageInfo = value; }
        }

        /// <summary>
        /// Shown when a button's page change throws, for example from inside a sumbitEvent
        /// subscriber.
        /// </summary>
        private string SYSTEM_EXCEPTION_MESSAGE = "系统异常，未能正常获取界面相关数据。";

        #endregion

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="pageInfo"></param>
        public delegate void sumbit(PageInfo pageInfo);
        public event sumbit sumbitEvent;
        /// <summary>
        /// 控制分页按钮控制
        /// </summary>
        /// <param name="pageInfo"></param>
        public void showPageButton(PageInfo pageInfo)
        {

            // The buttons later change this same instance, so the caller's object sees the new
            // CurPage.
            this.PageInfo = pageInfo;
            int pageTotal = PageInfo.TotalPage;
            int curretPageNum = PageInfo.CurPage;

            // Example: page 3 of 5 enables all four buttons; page 5 of 5 disables only next and
            // last.
            if (curretPageNum <= 1)
            {
                btnFirstPage.IsEnabled = false;
                btnPrevPage.IsEnabled = false;
            }
            else
            {
                btnFirstPage.IsEnabled = true;
                btnPrevPage.IsEnabled = true;
            }

            // TotalPage 0 with CurPage 1 also disables next and last, since 1 >= 0.
            if (curretPageNum >= pageTotal)
            {
                btnLastPage.IsEnabled = false;
                btnNextPage.IsEnabled = false;
            }
            else
            {
                btnLastPage.IsEnabled = true;
                btnNextPage.IsEnabled = true;
            }

            this.lblPageTotal.Content = "共 " + PageInfo.TotalCount + " 条数据   第 " + curretPageNum + " 页   共 " + pageTotal + " 页 ";
        }

        #region 按钮事件
        private void page_go(int goNum)
        {
            // Changes the shared PageInfo before raising the event; with no subscriber only
            // CurPage moves and the buttons keep their state.
            PageInfo.CurPage = goNum;
            if (sumbitEvent != null)
            {
                sumbitEvent(this.PageInfo);
            }
        }
        private void btnFirstPage_Click(object sender, System.EventArgs e)
        {
            try
            {
                page_go(1);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(SYSTEM_EXCEPTION_MESSAGE, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnPrevPage_Click(object sender, System.EventArgs e)
        {
            try
            {
                // No lower bound here; on page 1 the previous button is disabled, so the UI cannot
                // send page 0.
                page_go(PageInfo.CurPage - 1);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(SYSTEM_EXCEPTION_MESSAGE, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnNextPage_Click(object sender, System.EventArgs e)
        {
            try
            {
                page_go(PageInfo.CurPage + 1);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(SYSTEM_EXCEPTION_MESSAGE, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnLastPage_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Jumps to TotalPage as stored in PageInfo, whatever TotalCount says.
                page_go(PageInfo.TotalPage);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(SYSTEM_EXCEPTION_MESSAGE, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion

    }
   
}
namespace MessageService.CommmonUc
{
    /// <summary>
    /// Plain paging values; nothing keeps TotalPage consistent with TotalCount and PageSize, so the
    /// caller sets each.
    /// </summary>
    public class PageInfo
    {
        private int curPage = 1;
        /// <summary>
        /// Default of 20 rows per page; the pager control itself never reads PageSize.
        /// </summary>
        private int pageSize = 20;
        private int totalCount;
        private int totalPage = 1;
        public int CurPage
        {
            get
            {
                return curPage;
            }
            set
            {
                curPage = value;
            }
        }

        public int PageSize
        {
            get
            {
                return pageSize;
            }
            set
            {
                pageSize = value;
            }
        }

        public int TotalCount
        {
            get
            {
                return totalCount;
            }
            set
            {
                totalCount = value;
            }
        }

        public int TotalPage
        {
            get
            {
                return totalPage;
            }
            set
            {
                totalPage = value;
            }
        }
    }
}
