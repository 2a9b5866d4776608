/*
 * Wraps a function screen with a title and a return button and raises Close from either the button
 * or the hosted screen's own Close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Ixsario.Core;

namespace Ixsario.GsWeb.UC_Tool
{
    /// <summary>
    /// 功能界面外框：标题、返回按钮和承载功能界面的区域
    /// </summary>
    public partial class UC_Return : UserControl, IFunctionElement
    {
        public event EventHandler Close;

        public UC_Return()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 功能界面；界面自身关闭时同样关闭外框
        /// </summary>
        public UserControl GridContent
        {
            // Returns the first hosted child only when it is a UserControl, otherwise null.
            get { return gridContent.Children.Count > 0 ? gridContent.Children[0] as UserControl : null; }
            set
            {
                gridContent.Children.Clear();
                if (value == null)
                    return;
                gridContent.Children.Add(value);
                // A hosted screen that implements IFunctionElement has its Close relayed, so
                // closing it also closes this frame.
                IFunctionElement element = value as IFunctionElement;
                if (element != null)
                    element.Close += (s, e) => OnClose(e);
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string TitleName
        {
            get { return ucTitle.Title; }
            set { ucTitle.Title = value; }
        }

        private void btnReturn_Click(object sender, RoutedEventArgs e)
        {
            OnClose(e);
        }

        /// <summary>
        /// Raises Close with this frame as sender, whichever source triggered it.
        /// </summary>
        private void OnClose(EventArgs e)
        {
            if (Close != null)
                Close(this, e);
        }
    }
}
