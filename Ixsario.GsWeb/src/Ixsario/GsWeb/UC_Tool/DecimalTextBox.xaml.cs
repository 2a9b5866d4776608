/*
 * Provides a right-aligned text box for decimal amounts. OnTextInput filters keystrokes to digits,
 * '-' and a single '.', and ConvertValueToDecimal rewrites each text change, rounding to TailCount
 * places and padding the first accepted value. On gaining focus, an editable box that holds only
 * zeros and dots is emptied so the user starts fresh. On losing focus, the text is padded to
 * exactly TailCount places when TailFlag is set.
 */
using System.Linq;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Text.RegularExpressions;

namespace Ixsario.GsWeb.UC_Tool
{
    /// <summary>
    /// DecimalTextBox.xaml 的交互逻辑
    /// </summary>
    public partial class DecimalTextBox : TextBox
    {
        public int _TailCount = 2;
        public DecimalTextBox()
        {
            InitializeComponent();
            // Insert toggles overwrite mode in a WPF TextBox, so swallowing it keeps typing in
            // insert mode.
            this.PreviewKeyDown += new KeyEventHandler(DecimalTextBox_PreviewKeyDown);
            this.TextAlignment = TextAlignment.Right;
            this.GotFocus += new RoutedEventHandler(DecimalTextBox_GotFocus);
            this.LostFocus += new RoutedEventHandler(DecimalTextBox_LostFocus);
        }
        private void DecimalTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Insert)
                e.Handled = true;
        }

        //输入框失去焦点
        private void DecimalTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            string oldValue = this.Text;    //旧值
            try
            {
                //设置小数点位数
                if (TailFlag == true)
                {
                    // With TailCount 2, "3.5" becomes "3.50", "7" becomes "7.00" and "" becomes
                    // "0.00".
                    this.Text = SetTailCount(oldValue);
                }
            }
            catch (Exception) { }
        }

        public int TailCount
        {
            get { return _TailCount; }
            set { _TailCount = value; }
        }

        private string SetTailCount(string value)
        {
            try
            {
                if (value.Equals(""))
                {
                    string s = ".";
                    for (int i = 0; i < TailCount; i++)
                    {
                        s += "0";
                    }

                    value = string.Format("0{0}", s);
                }
                else
                {

                    value = Math.Round(Convert.ToDecimal(value), this.TailCount, MidpointRounding.AwayFromZero).ToString();
                    if (value.Contains("."))
                    {
                        string doubleAfterStr = value.ToString().Substring(value.IndexOf("."));
                        string zeroStr = "";
                        // doubleAfterStr includes the dot, so its length minus one is the number
                        // of decimals present. For ".5" with TailCount 2, the loop adds one zero.
                        for (int i = 0; i < TailCount - doubleAfterStr.Count() + 1; i++)
                        {
                            zeroStr += "0";
                        }
                        value = string.Format(value + "{0}", zeroStr);
                    }
                    else
                    {

                        string s = ".";
                        for (int i = 0; i < TailCount; i++)
                        {
                            s += "0";
                        }
                        value = string.Format(value + "{0}", s);
                    }
                }
            }
            catch (Exception)
            {
                // Text that Convert.ToDecimal rejects becomes empty instead of throwing out of the
                // focus handler.
                value = "";
            }
            return value;
        }

        //获取视窗焦点时清空数据
        private void DecimalTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (!this.IsReadOnly)
            {
                // The pattern looks for any character other than '.' or '0'. If none is found, as
                // in "0.00" or "0", the text is cleared; "10.00" is kept.
                if (!Regex.IsMatch(this.Text, @"[^.0]"))
                {
                    this.Text = "";
                }
            }
        }

        private bool _TailFlag = true;
        public bool TailFlag
        {
            get { return _TailFlag; }
            set { _TailFlag = value; }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            e.Handled = false;
            base.OnTextChanged(e);

            if (!string.IsNullOrEmpty(Text) && Text.Equals("0.00"))
                return;
            if (Text.Equals("0.00"))
                return;


            int position = SelectionStart;  //取当前光标位置
            if (Text.Equals(""))
                return;
            // Setting Text here raises OnTextChanged again, and that nested pass converts the
            // already rounded text to the same string.
            this.Text = ConvertValueToDecimal(Text);

            // Replacing Text would otherwise move the caret, so it is put back at its offset from
            // before the rewrite.
            Select(position, 0);        //转换后将焦点置于最初文本框中输入位置。

        }

        //转为带小数格式
        private string ConvertValueToDecimal(string value)
        {
            try
            {
                // A lone "0" is emptied, so typing 0 into an empty box leaves it blank.
                if (value.Equals("0"))
                {
                    return "";
                }
                // Text ending in "." is left as typed so the user can go on to enter decimals; for
                // example, "12." stays until a digit follows.
                if (value == null || value.ToString().EndsWith(".") || value.ToString().EndsWith("0.00") || string.IsNullOrEmpty(value.ToString()))
                    return value;

                if (System.Text.RegularExpressions.Regex.IsMatch(value, @"^-?([0-9]\d*\.?\d*$)|(0\.\d*[0-9])$"))
                {
                    Convert.ToDecimal(value);
                    // Rounding happens while typing: adding a third decimal to "1.23" to make
                    // "1.239" yields "1.24" with TailCount 2.
                    value = Math.Round(Convert.ToDecimal(value), this.TailCount, MidpointRounding.AwayFromZero).ToString();
                    // FirstSetValue is true only for the first successful conversion in this
                    // control's life, so only that value is padded; for example, a first "5"
                    // becomes "5.00".
                    if (FirstSetValue)
                    {
                        value = SetTailCount(value);
                        FirstSetValue = false;
                    }

                }
                else
                {
                    // Text the pattern rejects, such as "1-2", is cleared entirely.
                    value = "";
                }
            }
            catch (Exception)
            {
                value = "";
            }

            return value;
        }
        bool FirstSetValue = true;
        protected override void OnTextInput(TextCompositionEventArgs e)
        {
            string str = e.Text;

            //小数点只能输入一位
            if (str.Equals("."))
            {
                if (this.Text.Contains("."))
                {
                    // A second dot is not inserted; instead the caret jumps to just after the
                    // existing dot, so typing continues in the decimals.
                    this.Select(this.Text.IndexOf(".") + 1, 0);
                    e.Handled = true;
                }
                else if (string.IsNullOrEmpty(this.Text))
                {
                    // A dot cannot be the first character in an empty box.
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
            else if (Regex.IsMatch(str, @"^[\d-]$"))
            {
                e.Handled = false;                      //输入内容合法，则输入框能响应输入内容
            }
            else
            {
                e.Handled = true;                       //输入内容不合法可以屏蔽掉。
            }
            base.OnTextInput(e);
        }
    }
}
