/*
 * Provides date helpers for month bounds, comparison, exact parsing and formatting. Output is
 * always formatted with the invariant culture, while ToDateTimeStr parses its input with the
 * current culture.
 */
using System;
using System.Globalization;

namespace JALBEZA.Util
{
    /// <summary>
    /// 日期时间工具（格式化一律用InvariantInfo，避免本地非公元纪年）
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// 当月第一天
        /// </summary>
        public static DateTime FirstDayOfMonth(DateTime date)
        {
            // The time of day is dropped: the result is midnight on the 1st.
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>
        /// 当月最后一天
        /// </summary>
        public static DateTime LastDayOfMonth(DateTime date)
        {
            // Taking the 1st, adding one month and subtracting one day gives the month's last day.
            // For any day in February of a leap year this gives March 1st minus one day, which is
            // the 29th.
            return FirstDayOfMonth(date).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// date1是否早于date2
        /// </summary>
        public static bool IsBefore(DateTime date1, DateTime date2)
        {
            return date1 < date2;
        }

        /// <summary>
        /// 按格式解析日期
        /// </summary>
        public static DateTime ToDateTime(string value, string format)
        {
            // Throws when the value does not match the format exactly.
            return DateTime.ParseExact(value, format, DateTimeFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// 日期文本转为指定格式，空值返回空串，无法解析时原样返回
        /// </summary>
        public static string ToDateTimeStr(string value, string format)
        {
            DateTime date;
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            // TryParse uses the current culture. Text that cannot be parsed is returned unchanged
            // rather than throwing.
            return DateTime.TryParse(value, out date) ? date.ToString(format, DateTimeFormatInfo.InvariantInfo) : value;
        }

        /// <summary>
        /// 日期转为指定格式，未赋值（DateTime.MinValue）时返回空串
        /// </summary>
        public static string ToStringExt(DateTime date, string format)
        {
            // DateTime.MinValue stands for an unset date.
            return date == DateTime.MinValue ? string.Empty : date.ToString(format, DateTimeFormatInfo.InvariantInfo);
        }
    }
}
