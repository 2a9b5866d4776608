/*
 * Extension methods that parse a string as a date and never throw. On any failure they return a
 * fallback: an empty string, or a DateTime of zero ticks.
 */
using System;
using System.Globalization;

namespace JALBEZA.Util
{
    /// <summary>
    /// 字符串快捷操作类
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// 格式化结果是DateTime的Str
        /// </summary>
        /// <param name="str"></param>
        /// <param name="Format"></param>
        /// <returns></returns>
        public static string FormatDateTimeStr(this string str, string Format = "yyyy/MM/dd")
        {
            string result = "";
            // Text is parsed with the current culture and written with the invariant one. So the
            // default pattern gives slash-separated year, month and day. Unparseable text or a bad
            // format string is swallowed and yields "".
            if (string.IsNullOrEmpty(str))
                return result;

            try
            {
                result = DateTime.Parse(str).ToString(Format,
                    DateTimeFormatInfo.InvariantInfo);
            }
            catch
            {

            }
            return result;
        }

        /// <summary>
        /// 将字符串转换为DateTime
        /// </summary>
        /// <param name="value">原字符串</param>
        /// <returns>DateTime结果</returns>
        public static DateTime ToDateTime(this string value)
        {
            // Zero ticks equals DateTime.MinValue. Empty or unparseable text is not pre-checked;
            // it fails inside Parse and falls back to this value.
            DateTime result = new DateTime(0);
            if (value == null)
                return result;

            try
            {
                result = DateTime.Parse(value, CultureInfo.CurrentCulture);
            }
            catch
            {

            }
            return result;
        }
    }
}
