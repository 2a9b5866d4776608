/*
 * A clickable image-and-label user control that swaps its picture and text colour on hover. It
 * raises Click when a left press is followed by a release on the control. The press handler sets a
 * flag and marks the event handled; the release handler raises Click only when that flag is set,
 * then clears it. Mouse enter shows ImageMouseOn in the FontColorActive colour, and mouse leave
 * restores ImageMouseDefault in a fixed yellow. IsMin must be set before Loaded fires for the
 * compact layout to apply.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
namespace Ixsario.Bsdt.ToolButtonSpace
{
    /// <summary>
    /// ToolButton.xaml 是 <see cref="ToolButton"/> 的交互逻辑
    /// </summary>
    public partial class ToolButton : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Because this is set on press and cleared on release, a release with no earlier press on
        /// this control does not raise Click.
        /// </summary>
        bool _isMouseDown = false;
        private ImageSource _imageMouseDefault;
        private ImageSource _ImageMouseOn;
        private bool _isMin;

        public event EventHandler Click;
        private string _FontColorActive="#1dee75";
        public ToolButton()
        {
            InitializeComponent();
            this.MouseEnter += new MouseEventHandler(Button_MouseEnter);
            this.MouseLeave += new MouseEventHandler(Button_MouseLeave);
            // Text reads lblText.Content, so this assigns the label's content back to itself;
            // _imageMouseDefault is still null here.
            lblText.Content = this.Text;
            Pic.Source = _imageMouseDefault;
            this.Loaded += new RoutedEventHandler(ToolButton_Loaded);
        }

        void ToolButton_Loaded(object sender, RoutedEventArgs e)
        {
            // IsMin is checked only once, on load, so changing it later does not resize the
            // button.
            if (_isMin)
            {
                SetMinButton();
            }
        }
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            _isMouseDown = true;
            base.OnMouseLeftButtonDown(e);
            // Marking the press handled stops it from bubbling further up to parent elements.
            e.Handled = true;
        }
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (Click != null && _isMouseDown)
            {
                Click(this,e);
            }
            _isMouseDown = false;
            base.OnMouseLeftButtonUp(e);
        }
        public ImageSource ImageMouseDefault
        {
            get
            {
                return this._imageMouseDefault;
            }
            set
            {
                this._imageMouseDefault = value;
                this.Pic.Source = value;
            }
        }
        public string Text
        {
            get
            {
                if (lblText.Content != null)
                {
                    return lblText.Content.ToString();
                }
                return string.Empty;
            }
            set
            {
                lblText.Content = value;
            }
        }
        private void Button_MouseLeave(object sender, MouseEventArgs e)
        {
            Pic.Source = ImageMouseDefault;
            lblText.Foreground = new SolidColorBrush(Color.FromRgb(255, 252, 0));
        }

        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            Pic.Source = ImageMouseOn;
            // ConvertFromString throws if FontColorActive is not a colour string WPF can parse.
            lblText.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString(FontColorActive));
        }
        public string FontColorActive
        {
            get
            {
                // A null or empty value falls back to the same default colour the field starts
                // with.
                if (string.IsNullOrEmpty(_FontColorActive))
                {
                    return "#1dee75";
                }
                return this._FontColorActive;
            }
            set
            {
                this._FontColorActive = value;
            }
        }
        public ImageSource ImageMouseOn
        {
            get
            {
                return this._ImageMouseOn;
            }
            set
            {
                // Unlike ImageMouseDefault, setting this does not update Pic; the image first
                // shows on the next mouse enter.
                this._ImageMouseOn = value;
            }
        }

        public bool IsMin
        {
            get
            {
                return _isMin;
            }
            set
            {
                _isMin = value;
            }
        }
        /// <summary>
        /// For the compact form, fixes the height at 50 and shrinks the icon to 25 by 20, anchored
        /// to the bottom with side margins of 15.
        /// </summary>
        private void SetMinButton()
        {
            this.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            this.Height = 50;
            this.Pic.Height = 20;
            this.Pic.Width = 25;
            this.Pic.Margin = new Thickness(15, 4, 15, 0);
            this.Pic.VerticalAlignment = VerticalAlignment.Bottom;
            this.lblText.VerticalAlignment = System.Windows.VerticalAlignment.Center;
        }
    }
}
