/*
 * Extends DatePicker so that on each render it fetches the base class's private text box by
 * reflection and sets that box's non-public Watermark property to a fixed prompt string.
 */
using System.Reflection;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Media;

namespace Ixsario.GsWeb.Styles
{
    public class ExDatePicker : DatePicker
    {
        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            System.Reflection.FieldInfo fi = typeof(DatePicker).GetField("_textBox",
               BindingFlags.NonPublic | BindingFlags.Instance);
            // When either reflected member is not found, rendering still completes and the
            // watermark is left as it was.
            if (fi != null)
            {
                DatePickerTextBox datePickerTextBox = (DatePickerTextBox)fi.GetValue(this);
                //通过反射获得WaterMark属性，并设置  
                var wm = typeof(DatePickerTextBox).GetProperty("Watermark",
                   BindingFlags.NonPublic | BindingFlags.Instance);
                if (wm != null)
                {
                    wm.SetValue(datePickerTextBox, "请选择日期", null);
                }
            }
        }
    }
}
