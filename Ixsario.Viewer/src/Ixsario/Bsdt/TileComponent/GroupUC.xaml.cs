/*
 * User control of fixed 120 by 120 size with side and bottom margins; ModuleText and GroupText
 * read and write the text of its txtModule and txtGroup elements directly and hold no state of
 * their own.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ixsario.Bsdt.TileComponent
{
    /// <summary>
    /// GroupUC.xaml 的交互逻辑
    /// </summary>
    public partial class GroupUC : UserControl
    {
        public GroupUC()
        {
            InitializeComponent();
            this.Height = 120;
            this.Width = 120;
            this.Margin = new Thickness(10, 0, 10, 5);
        }

        public string ModuleText 
        {
            get { return this.txtModule.Text; }
            set { this.txtModule.Text = value; }
        
        }

        public string GroupText
        {
            get { return this.txtGroup.Text; }
            set { this.txtGroup.Text = value; }

        }


    }
}
