/*
 * Message window whose buttons, icon and colours are chosen by a message level. The constructor
 * picks an owner, falling back to the active window. In shade mode it covers the owner, and
 * dragging it moves the owner too. Otherwise it is centred on screen and sized to its body grid.
 * Each button click stores its result in _messageResult and/or _exMessageResult and closes the
 * window; the internal properties expose those values. Alt+F4 and Alt+Space are swallowed, so the
 * window closes only through its buttons.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace JALBEZA.Util.Dialog
{
    /// <summary>
    /// MetroMessage.xaml 的交互逻辑
    /// </summary>
    public partial class MetroMessage : Window
    {
        /// <summary>
        /// Set by OK, Cancel, Yes and No. AllYes and AllNo leave it at its default,
        /// MessageBoxResult.None.
        /// </summary>
        internal MessageBoxResult MessageResult
        {
            get { return _messageResult; }
        }

        /// <summary>
        /// Set only by Yes, No, AllYes and AllNo. OK and Cancel leave it at its default value.
        /// </summary>
        internal ExMessageBoxResult ExMessageResult
        {
            get { return _exMessageResult; }
        }

        //信息级别颜色（浅绿色）
        private Color _informationLevelColor = (Color)ColorConverter.ConvertFromString("#46e0cc");
        //错误级别颜色（红色）
        private Color _errorLevelColor = (Color)ColorConverter.ConvertFromString("#ee2323");
        //询问级别颜色（蓝色）
        private Color _questionLevelColor = (Color)ColorConverter.ConvertFromString("#52b7f8");
        //警告级别颜色（黄色）
        private Color _warningLevelColor = (Color)ColorConverter.ConvertFromString("#d5ca1e");

        MessageBoxResult _messageResult;
        ExMessageBoxResult _exMessageResult;

        Window _owner;

        [SuppressUnmanagedCodeSecurity]
        [SecurityCritical]
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)] 
        public static extern IntPtr GetActiveWindow();

        internal MetroMessage(Window owner, MessageLevel level, string caption, string msg, string detailMsg, bool withShade = false)
        {
            InitializeComponent();
            _owner = owner;

            //如果父窗体为空，获得当前活动的窗体
            if (_owner == null)
            {
                _owner = NativeMethods.GetActiveWindowEx();
            }

            // WPF throws if a window is made its own owner, so this guard matters when the active
            // window found above is this message window.
            if (_owner != this)//如果父窗体不是当前窗体
            {
                //设置Message窗体的父窗体为获取到的活动窗体
                this.Owner = _owner;
            }

            // Shade mode copies the owner's size, state and position so the shade panel lies
            // exactly over it. Drag handling lets the user move it, and LocationChanged drags the
            // owner along.
            if (withShade)
            {
                this.Width = _owner.ActualWidth;
                this.Height = _owner.ActualHeight;
                this.WindowState = _owner.WindowState;
                this.Left = _owner.Left;
                this.Top = _owner.Top;
                this.MouseLeftButtonDown += MetroMessage_MouseLeftButtonDown;
                this.LocationChanged += MetroMessage_LocationChanged;
            }
            else
            {
                // Without shade, the shade is made invisible and the window's Width and Height are
                // bound to gdBody. gdMain's SizeChanged can still grow the height if the content
                // needs more room.
                this.pnlShade.Opacity = 0;
                this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                this.SetBinding(Window.WidthProperty, new System.Windows.Data.Binding("Width") { ElementName = "gdBody" });
                this.SetBinding(Window.HeightProperty, new System.Windows.Data.Binding("Height") { ElementName = "gdBody" });
                this.gdMain.SizeChanged += gdMain_SizeChanged;
            }

            this.txtCaption.Text = caption;
            this.txtMessage.Text = msg;

            // Buttons are hidden by collapsing their grid columns to zero width. Error and
            // Information keep OK. Question keeps Yes and No. Warning keeps OK and Cancel.
            // QuestionWithAllYesNo keeps Yes, No, AllYes and AllNo. The focused button becomes the
            // default: OK, No, Cancel and No respectively.
            if (level == MessageLevel.Error || level == MessageLevel.Information)
            {
                this.colCancel.Width = this.colYes.Width = this.colNo.Width = this.colAllNo.Width = this.colAllYes.Width = new GridLength(0);
                this.btnOK.Focus();
            }
            if (level == MessageLevel.Question)
            {
                this.colCancel.Width = this.colOK.Width = this.colAllNo.Width = this.colAllYes.Width = new GridLength(0);
                this.btnNo.Focus();
            }
            if (level == MessageLevel.Warning)
            {
                this.colYes.Width = this.colNo.Width = this.colAllNo.Width = this.colAllYes.Width = new GridLength(0);
                this.btnCancel.Focus();
            }

            if (level == MessageLevel.QuestionWithAllYesNo)
            {
                this.colCancel.Width = this.colOK.Width = new GridLength(0);
                this.btnNo.Focus();
            }

            //根据等级设置图片路径
            string iconPath = string.Format("/JALBEZA.Util;component/Dialog/Resources/{0}.png", level.ToString().ToLower());
            //加载Uri路径
            BitmapImage bi = new BitmapImage();
            // Setting UriSource on a BitmapImage must sit between BeginInit and EndInit, or the
            // image is not loaded from the URI.
            bi.BeginInit();
            bi.UriSource = new Uri(iconPath, UriKind.Relative);
            bi.EndInit();

            //图片填充为指定路径
            this.imgIco.Source = bi;

            //根据不同等级设置标题字体颜色和按钮颜色
            if (level == MessageLevel.Information)
            {
                this.txtCaption.Foreground = this.btnOK.Background = new SolidColorBrush(_informationLevelColor);
            }
            else if (level == MessageLevel.Question || level == MessageLevel.QuestionWithAllYesNo)
            {
                this.txtCaption.Foreground = this.btnYes.Background = this.btnNo.Background = this.btnAllYes.Background = this.btnAllNo.Background = new SolidColorBrush(_questionLevelColor);
            }
            else if (level == MessageLevel.Error)
            {
                this.txtCaption.Foreground = this.btnOK.Background = new SolidColorBrush(_errorLevelColor);
            }
            else if (level == MessageLevel.Warning)
            {
                this.txtCaption.Foreground = this.btnOK.Background = this.btnCancel.Background = new SolidColorBrush(_warningLevelColor);
            }

            //如果传入的详细信息不为空
            if (!string.IsNullOrEmpty(detailMsg) && !string.IsNullOrEmpty(detailMsg.Trim()))
            {
                this.txtDetailInfoMessage.Text = detailMsg;
                this.gdDetailInfo.Visibility = Visibility.Visible;
            }
            else
            {   //如果为空，则隐藏详细信息
                this.gdDetailInfo.Visibility = Visibility.Collapsed;
            }
        }

        internal MetroMessage(Window owner, MessageLevel level, string caption, string msg,bool withShade = false)
            : this(owner, level, caption, msg,"",withShade)
        {

        }

        /// <summary>
        /// Only grows the window, when gdMain's new height exceeds the current actual height; it
        /// never shrinks it.
        /// </summary>
        void gdMain_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (this.ActualHeight < e.NewSize.Height)
            {
                this.Height = e.NewSize.Height;
            }
        }

        /// <summary>
        /// Keeps the owner positioned under the shade while this window is dragged.
        /// </summary>
        void MetroMessage_LocationChanged(object sender, EventArgs e)
        {
            _owner.Left = this.Left;
            _owner.Top = this.Top;
        }

        void MetroMessage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, hence the check.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }
        /// <summary>
        /// OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            _messageResult = MessageBoxResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            _messageResult = MessageBoxResult.Cancel;
            this.Close();
        }

        private void btnYes_Click(object sender, RoutedEventArgs e)
        {
            _messageResult = MessageBoxResult.Yes;
            _exMessageResult = ExMessageBoxResult.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, RoutedEventArgs e)
        {
            _messageResult = MessageBoxResult.No;
            _exMessageResult = ExMessageBoxResult.No;
            this.Close();
        }

        /// <summary>
        /// Only the extended result is recorded here, so MessageResult stays at its default.
        /// </summary>
        private void btnAllYes_Click(object sender, RoutedEventArgs e)
        {           
            _exMessageResult = ExMessageBoxResult.AllYes;

            this.Close();
        }

        private void btnAllNo_Click(object sender, RoutedEventArgs e)
        {           
            _exMessageResult = ExMessageBoxResult.AllNO;

            this.Close();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // Alt+F4 arrives as a SystemKey and is marked handled so the keyboard cannot close the
            // dialog. The check masks Alt, so extra modifiers still match. Alt+Space, which
            // requires exactly Alt, is blocked so the system menu does not open.
            if ((e.KeyboardDevice.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt && (e.SystemKey == Key.F4))//禁止关闭
            {
                e.Handled = true;
            }
            else if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.Space)//alt+空格直接拒绝
            {
                e.Handled = true;
            }
            else
            {
                base.OnPreviewKeyDown(e);
            }
        }

        
        private void imgHideDetailInfo_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void imgShowDetailInfo_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Swaps which of the show/hide arrow images is visible. If neither is visible, nothing
        /// changes. The detail panel itself is not touched here.
        /// </summary>
        private void eleDetailInfo_Click(object sender, MouseButtonEventArgs e)
        {
            if (imgShowDetailInfo.Visibility == Visibility.Visible)
            {
                imgHideDetailInfo.Visibility = Visibility.Visible;
                imgShowDetailInfo.Visibility = Visibility.Collapsed;
            }
            else if (imgHideDetailInfo.Visibility == Visibility.Visible)
            {
                imgShowDetailInfo.Visibility = Visibility.Visible;
                imgHideDetailInfo.Visibility = Visibility.Collapsed;
            }
        }
    }
}
