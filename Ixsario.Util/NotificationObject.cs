using GalaSoft.MvvmLight;

namespace Ixsario.Util
{
    /// <summary>
    /// 属性变更通知基类（INotifyPropertyChanged），子类在属性的set中调用RaisePropertyChanged("属性名")
    /// </summary>
    public class NotificationObject : ObservableObject
    {
    }
}
