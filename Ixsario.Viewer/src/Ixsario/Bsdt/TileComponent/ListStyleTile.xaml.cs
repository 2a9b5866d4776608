/*
 * Shows a tile as a list row whose title and icon are read and written straight through its text
 * block and image. Its outer border is outlined while the pointer is over it, and the tile also
 * carries the function it opens.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Jalbeza.CustomControls.WPF.Metro;
using Ixsario.Core;

namespace Ixsario.Bsdt.TileComponent
{
    /// <summary>
    /// 列表样式的磁片，用于设计首页磁片
    /// </summary>
    public partial class ListStyleTile : Tile, Ixsario.Core.IFuncTile
    {
        private IFunction _dependFunc;

        public ListStyleTile() {
            InitializeComponent();
        }

        public override string Title
        {
            get
            {
                // A text block with no text yields an empty string, so callers never get null.
                if (this.lblTitle.Text != null)
                {
                    return this.lblTitle.Text;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                this.lblTitle.Text = value;
            }
        }

        public override ImageSource Ico
        {
            get
            {
                return this.img.Source;
            }
            set
            {
                this.img.Source = value; 
            }
        }

        /// <summary>
        /// Hovering calls Active, and leaving calls UnActive, so the outline is drawn only while
        /// the pointer is inside the tile.
        /// </summary>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e) {
            this.Active();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e) {
            this.UnActive();
            base.OnMouseLeave(e);
        }

        public override void Active() {
            base.Active();
            // Each activation assigns a fresh opaque brush to the outer border.
            this.bdOut.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 231, 231, 213));
        }

        public override void UnActive() {
            // A null brush removes the outline entirely rather than painting a transparent one.
            this.bdOut.BorderBrush = null;
        }

        #region IFuncTile 成员

        /// <summary>
        /// The main view casts clicked tiles to IFuncTile and reads this to ask the function for
        /// its page; a null value makes extend-style tiles ignore the click.
        /// </summary>
        public Ixsario.Core.IFunction DependFuncton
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

        #endregion
    }
}
