/*
 * Lowers the default frame rate of WPF animation timelines to 10 per second the first time any
 * instance of this control loads, using a static flag so the change happens only once.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace MessageService.CommmonUc
{
    public partial class ProgressUC : UserControl
    {
        private static bool _IsInit;
        public ProgressUC()
        {
            this.InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Overriding metadata twice for the same type throws, so later loads skip this
                // step; the empty catch swallows any failure and leaves the flag unset.
                if (!_IsInit)
                {
                    Timeline.DesiredFrameRateProperty.OverrideMetadata(typeof(Timeline), new FrameworkPropertyMetadata { DefaultValue = 10 });
                    _IsInit = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
