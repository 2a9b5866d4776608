/*
 * Holds one employer row (a sequence number, a unit name and a taxpayer number) and reports
 * changes through INotifyPropertyChanged, but only for xh; the two string properties are plain
 * auto-properties that raise no event.
 */
using System.ComponentModel;

namespace Ixsario.GsWeb.TaxReporting.Model.GrjcxxBb
{
    public class EmployerCertificationUnit : INotifyPropertyChanged
    {
        private int _xh;

        /// <summary>
        /// 序号
        /// </summary>
        public int xh
        {
            get { return _xh; }
            set
            {
                _xh = value;
                // Raised on every assignment, even when the new value equals the old one, since
                // the setter has no equality check.
                NotifyPropertyChanged("xh");
            }
        }

        /// <summary>
        /// 任职受雇单位名称
        /// </summary>
        public string rzsgdwmc { get; set; }

        /// <summary>
        /// 任职受雇单位纳税人识别号
        /// </summary>
        public string rzsgdwnsrbh { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
