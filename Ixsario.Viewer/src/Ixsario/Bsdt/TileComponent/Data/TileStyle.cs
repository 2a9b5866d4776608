/*
 * Holds a tile's colour settings as hex strings and turns them into WPF brushes when read. Each
 * brush getter parses its string with ColorConverter whenever the string is non-empty, creating
 * and storing a new brush on every read. With an empty string, the getter returns the stored
 * brush, which starts as a built-in default. Color2 has no default and is null until Color2String
 * is set.
 */
using System.Windows.Media;

namespace Ixsario.Bsdt.TileComponent.Data
{
    /// <summary>
    /// 图块样式
    /// </summary>
    class TileStyle
    {
        /// <summary>
        /// 获取或设置 样式名称。
        /// </summary>
        public string Name { get; set; }

        private SolidColorBrush _color1 = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString("#FE8341"));
        /// <summary>
        /// 获取或设置 前景色1（16进制）字符串。
        /// </summary>
        public string Color1String { get; set; }
        /// <summary>
        /// 获取 前景色1。
        /// </summary>
        public SolidColorBrush Color1
        {
            get
            {
                // Clearing the string after a read does not restore the default; the last parsed
                // brush is returned instead. For example, "#FF0000" gives a red brush, while a
                // string ColorConverter cannot parse makes the getter throw.
                if (!string.IsNullOrEmpty(this.Color1String))
                {
                    _color1 = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString(this.Color1String));
                }
                return _color1;
            }
        }

        private SolidColorBrush _color2;
        /// <summary>
        /// 获取或设置 前景色2（16进制）字符串。
        /// </summary>
        public string Color2String { get; set; }
        /// <summary>
        /// 获取 前景色2。
        /// </summary>
        public SolidColorBrush Color2
        {
            get
            {
                if (!string.IsNullOrEmpty(this.Color2String))
                {
                    _color2 = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString(this.Color2String));
                }
                // Returns null when Color2String has never been set to a non-empty value.
                return _color2;
            }
        }
        /// <summary>
        /// 获取或设置 前景色渐变方向。
        /// </summary>
        public GradientModes GradientMode { get; set; }

        private Brush _borderColor = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString("#FEA955"));
        /// <summary>
        /// 获取或设置 边框背景色（16进制）字符串。
        /// </summary>
        public string BorderColorString { get; set; }
        /// <summary>
        /// 获取 边框背景色。
        /// </summary>
        public Brush BorderColor
        {
            get
            {
                if (!string.IsNullOrEmpty(this.BorderColorString))
                {
                    _borderColor = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString(this.BorderColorString));
                }
                return _borderColor;
            }
        }

        private Brush _foreColor = System.Windows.Media.Brushes.White;
        /// <summary>
        /// 获取或设置 文本色（16进制）字符串。
        /// </summary>
        public string ForeColorString { get; set; }
        /// <summary>
        /// 获取 文本色。
        /// </summary>
        public Brush ForeColor
        {
            get
            {
                if (!string.IsNullOrEmpty(this.ForeColorString))
                {
                    _foreColor = new SolidColorBrush((System.Windows.Media.Color)ColorConverter.ConvertFromString(this.ForeColorString));
                }
                return _foreColor;
            }
        }
    }
}
