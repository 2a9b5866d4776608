/*
 * Forwards a control's event to the ICommand held in its Tag, passing the control's DataContext.
 */
using System.Windows;
using System.Windows.Input;

namespace Ixsario.GsWeb.UC_Tool
{
    /// <summary>
    /// 行内控件的事件转给其 Tag 绑定的命令，命令参数为该控件的数据（界面加载时的绑定不算用户修改）
    /// </summary>
    internal static class TagCommand
    {
        internal static void Execute(object sender)
        {
            FrameworkElement element = (FrameworkElement)sender;
            ICommand command = element.Tag as ICommand;
            // Skips when Tag is not a command or the element is not loaded yet.
            if (command != null && element.IsLoaded)
                command.Execute(element.DataContext);
        }
    }
}
