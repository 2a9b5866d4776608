/*
 * Displays one of a fixed set of documents inside the rtb_text RichTextBox of this control. The
 * constructor builds the control's elements, then OpenFile picks a path from CommonConfig by
 * FileType. LoadFile reads that file into the box, parsing it as XAML, RTF or plain text depending
 * on the file extension. Any failure while loading becomes a single info message instead of an
 * exception reaching the caller.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using System.Windows.Documents;
using Ixsario.Util;
using JALBEZA.Util;
using Ixsario.GsWeb.Common;

namespace Ixsario.GsWeb.View.UC_Message
{
    /// <summary>
    /// UC_HelpFile.xaml 的交互逻辑
    /// </summary>
    public partial class UC_HelpFile : UserControl
    {
        public UC_HelpFile(FileType type)
        {
            // Must run before OpenFile, because it creates rtb_text, the box that LoadFile fills.
            InitializeComponent();

            //打开文档
            OpenFile(type);
        }

        #region 事件处理

        /// <summary>
        /// 打开文档方法
        /// </summary>
        /// <param name="type"></param>
        private void OpenFile(FileType type)
        {
            // A FileType with no matching case keeps this empty, so LoadFile throws
            // ArgumentNullException and the catch below shows the failure message.
            string fileName = string.Empty;
            switch (type)
            {
                case FileType.Grxxdj_Scjy:
                    fileName = CommonConfig.NAME_GRXXDJ_SCJY_TBSM_PATH;
                    break;
                case FileType.XsgzrsdKjgrsdsbgb:
                    fileName = CommonConfig.RestrictedShareNoticePath;
                    break;
                case FileType.GrsdsSew:
                    fileName = CommonConfig.GRSDSSEW_TEMPLATE_PATH;
                    break;
                case FileType.ScjyCb:
                    fileName = CommonConfig.GSSDSSCJYCB_TEMPLATE_PATH;
                    break;
                case FileType.ZxsbAb:
                    fileName = CommonConfig.GSSDSZXSBAB_TEMPLATE_PATH;
                    break;
                case FileType.ZxsbBb:
                    fileName = CommonConfig.GSSDSZXSBBB_TEMPLATE_PATH;
                    break;
            }

            //加载文档
            try
            {
                LoadFile(fileName, rtb_text);
            }
            catch (Exception)
            {
                // An empty path, a missing file and unparsable content all end here with the same
                // message; the exception detail is not shown or logged.
                CMessageBox.ShowInfoMessage("加载文档失败");
            }
        }
        #endregion

        #region 按钮事件

        private void btnClose_Clicked(object sender, RoutedEventArgs e)
        {
            // Closes whichever window hosts this control, not only the control itself.
            Window.GetWindow(this).Close();
        }

        #endregion

        /// <summary>
        /// 加载指定格式的文件并显示到指定的RichTextBox编辑器中
        /// </summary>
        private static void LoadFile(string filename, RichTextBox richTextBox)
        {
            // 异常处理
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentNullException();
            }

            if (!File.Exists(filename))
            {
                throw new FileNotFoundException();
            }

            using (var fs = File.OpenRead(filename))
            {
                // The range spans the whole document, so Load replaces everything already in the
                // box.
                var textRange = new TextRange(richTextBox.Document.ContentStart, richTextBox.Document.ContentEnd);

                // 默认是文本格式
                string dataFormat = DataFormats.Text;

                // 获得扩展名
                string fileExtension = System.IO.Path.GetExtension(filename);

                // The comparison ignores case, so ".XAML" and ".Rtf" pick the same formats as
                // their lowercase forms; any other extension, such as ".txt" or none at all, keeps
                // plain text.
                if (string.Compare(fileExtension, ".xaml", true) == 0)
                {
                    // 如果是xaml文件
                    dataFormat = DataFormats.Xaml;
                }
                else if (string.Compare(fileExtension, ".rtf", true) == 0)
                {
                    // 如果是Rich Text Format文件
                    dataFormat = DataFormats.Rtf;
                }

                textRange.Load(fs, dataFormat);
            }
        }
    }
}
