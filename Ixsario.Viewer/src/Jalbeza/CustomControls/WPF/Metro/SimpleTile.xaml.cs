/*
 * A tile control with a title, an optional subtitle, a middle icon, an info icon with a tooltip,
 * and a shortcut icon. Most appearance properties are routed to named elements of its XAML rather
 * than to the control itself. Title and SubTitle turn the two-character sequence backslash-n into
 * real line breaks, and the top row grows to 20 once an icon or the subtitle is shown. Hovering
 * draws a light outer border, design mode adds a margin, and Clone builds a new tile from a subset
 * of these properties.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Ixsario.Core;

namespace Jalbeza.CustomControls.WPF.Metro
{
    /// <summary>
    /// SimpleTile.xaml 的交互逻辑
    /// </summary>
    public partial class SimpleTile : Tile, ICloneable, IFuncTile
    {
        /// <summary>
        /// Records the first non-null brush given to BorderBrush; later assignments do not replace
        /// it.
        /// </summary>
        private Brush _borderBrush = null;
        private IFunction _dependFunc = null;
        public override string Title
        {
            get
            {
                // A multi-line title is read back as one line with every space removed, so "Sales
                // \nReport" reads as "SalesReport"; a single-line title keeps its spaces.
                if (lblTitle.Text != null)
                {
                    if (lblTitle.Text.Contains("\n"))
                    {
                        return lblTitle.Text.Replace("\n", "").Replace(" ", "");
                    }
                    return lblTitle.Text;
                }
                else
                    return string.Empty;
            }

            set
            {
                // Splits on the two characters backslash and n, not on a newline, and drops empty
                // pieces. So A, backslash-n, backslash-n, B becomes A, a line break, B. With only
                // one piece the value is kept as given, so "A" followed by backslash-n stays as
                // typed. The value must not be null.
                var vItms = value.Split(new string[] { "\\n" }, StringSplitOptions.RemoveEmptyEntries);
                string newStr = string.Empty;
                if (vItms.Length > 1)
                {
                    for (int i = 0; i < vItms.Length; i++)
                    {
                        newStr += vItms[i];
                        if (i != vItms.Length - 1)
                            newStr += "\n";
                    }
                }
                else
                    newStr = value;

                lblTitle.Text = newStr;
            }
        }

        public override string Description
        {
            get
            {
                return base.Description;
            }
            set
            {
                base.Description = value;
                // Only a non-blank value shows the info icon, with the text as its tooltip; a
                // blank value leaves the icon as it was.
                if (!string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(value.Trim()))
                {
                    imgInfo.Visibility = System.Windows.Visibility.Visible;
                    imgInfo.ToolTip = value;
                }
                SetTopRowStatus();
            }
        }

        public override bool IsInShortcutCategory
        {
            get
            {
                // A tile built from a TileInfo follows its info's mark, which MainBodyUC sets when
                // a shortcut is added and clears when it is removed.
                TileInfo info = Tag as TileInfo;
                return info != null ? info.IsInShortcutCategory : base.IsInShortcutCategory;
            }
            set
            {
                // Writes only the base value, which the getter ignores whenever Tag holds a
                // TileInfo.
                base.IsInShortcutCategory = value;
            }
        }

        private void SetTopRowStatus()
        {
            // Hidden icons count as well as visible ones, since only Collapsed is excluded, while
            // the subtitle counts only when Visible. The row is never shrunk back here.
            if (imgInfo.Visibility != System.Windows.Visibility.Collapsed || imgMiddle.Visibility != System.Windows.Visibility.Collapsed || (lblSubTitle.Visibility) == System.Windows.Visibility.Visible)
            {
                rowTop.Height = new GridLength(20);
            }
        }

        public override System.Windows.Media.ImageSource Ico
        {
            get
            {
                return imgMiddle.Source;
            }

            set
            {
                // Any assignment, even null, shows the middle image and gives the title the
                // VBTextBox style, which is looked up as a dynamic resource.
                imgMiddle.Source = value;
                imgMiddle.Visibility = Visibility.Visible;
                lblTitle.SetResourceReference(TextBox.StyleProperty, "VBTextBox");
                SetTopRowStatus();
            }
        }

        public System.Windows.Media.ImageSource ShortcutIco
        {
            get
            {
                return imgShortcut.Source;
            }

            set
            {
                imgShortcut.Source = value;
            }
        }

        public override double FontSize
        {
            get
            {
                return lblTitle.FontSize;
            }

            set
            {
                lblTitle.FontSize = value;
            }
        }

        public override Brush Background
        {
            get
            {
                return pnlBody.Background;
            }
            set
            {
                pnlBody.Background = value;
            }
        } 
        

        public override Brush BorderBrush
        {
            get
            {
                return border.BorderBrush;
            }
            set
            {
                if (_borderBrush == null)
                    _borderBrush = value;
                border.BorderBrush = value;
            }
        }

        public string SubTitle
        {
            get
            {
                if (lblSubTitle.Text != null)
                    return lblSubTitle.Text;
                return string.Empty;
            }
            set
            {
                // Uses the same backslash-n splitting as Title. Setting the subtitle also shows
                // it, lets the title row size to its content, and may grow the top row.
                var vItms = value.Split(new string[] { "\\n" }, StringSplitOptions.RemoveEmptyEntries);
                string newStr = string.Empty;
                if (vItms.Length > 1)
                {
                    for (int i = 0; i < vItms.Length; i++)
                    {
                        newStr += vItms[i];
                        if (i != vItms.Length - 1)
                            newStr += "\n";
                    }
                }
                else
                    newStr = value;

                lblSubTitle.Text = newStr;
                lblSubTitle.Visibility = System.Windows.Visibility.Visible;
                rdTitle.Height = GridLength.Auto;
                SetTopRowStatus();
            }
        }

        public double SubFontSize
        {
            get
            {
                return lblSubTitle.FontSize;
            }
            set
            {
                lblSubTitle.FontSize = value;
            }
        }

        public System.Windows.Media.Brush SubForeground
        {
            get
            {
                return lblSubTitle.Foreground;
            }
            set
            {
                lblSubTitle.Foreground = value;
            }
        }
        public System.Windows.Media.Brush Foreground
        {
            get
            {
                return lblTitle.Foreground;
            }
            set
            {
                lblTitle.Foreground = value;
            }
        }

        /// <summary>
        /// Separate from DependFuncton and its _dependFunc field; Clone copies only DependFuncton.
        /// </summary>
        public IFunction DependIFunc
        {
            get;
            set;
        }
        public SimpleTile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only these two statuses set the margin; any other status leaves bdOut unchanged.
        /// </summary>
        protected override void ResetSize(TileStatus status)
        {
            switch (status)
            {
                case TileStatus.CommomStatus:
                    bdOut.Margin = new Thickness(0);
                    break;
                case TileStatus.DesignMode:
                    bdOut.Margin = new Thickness(4);
                    break;
            }
        }

        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
            Active();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
            UnActive();
            base.OnMouseLeave(e);
        }

        public override void Active()
        {
            base.Active();
            // The hover border is drawn on bdOut after the base activation runs.
            bdOut.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 231, 231, 213));
        }

        

        public override void UnActive()
        {
            // Clears only the hover border and does not call base.UnActive.
            bdOut.BorderBrush = null;
        }

        /// <summary>
        /// Copies the spans, title, icon, size, background and function; the subtitle, description,
        /// brushes, font sizes and shortcut icon keep the new tile's defaults. The title passes
        /// through the getter, so a two-line "Sales\nReport" is copied as "SalesReport". Assigning
        /// Ico shows the middle image even when it is null.
        /// </summary>
        public object Clone()
        {
            SimpleTile copy = new SimpleTile();
            copy.RowSpan = base.RowSpan;
            copy.ColumnSpan = base.ColumnSpan;
            copy.Title = this.Title;
            copy.Ico = this.Ico;
            copy.Width = this.Width;
            copy.Height = this.Height;
            copy.Background = this.Background;
            copy.DependFuncton = this.DependFuncton;
            return copy;
        }


        public IFunction DependFuncton
        {
            get
            {
                return _dependFunc;
            }
            set
            {
                _dependFunc = value;
            }
        }
    }
}
