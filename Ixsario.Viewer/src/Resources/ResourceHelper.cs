/*
 * Loads images from files whose paths are relative to the application's base directory.
 */
using System;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Resources
{
    /// <summary>
    /// 磁贴图片资源
    /// </summary>
    public class ResourceHelper
    {
        /// <summary>
        /// 按路径（相对于程序目录）读取图片
        /// </summary>
        public static ImageSource GetImg(string path)
        {
            // Using BaseDirectory keeps the lookup independent of the working directory; an
            // absolute path passed in replaces the base in Path.Combine.
            return new BitmapImage(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)));
        }
    }
}
