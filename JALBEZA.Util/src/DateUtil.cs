/*
 * Static helpers that read the local clock or turn a date string into display text. Outputs use
 * fixed patterns rather than the local culture's default layout; two of them also force the
 * invariant culture, so the year stays Gregorian whatever the machine's calendar. Each method is
 * independent, with no shared state.
 */
using System;
using System.Globalization;

namespace JALBEZA.Util
{
    [Obsolete("该类已废弃，请调用DateTimeHelper中的方法")]
    public class DateUtil
    {
        [Obsolete("该方法已废弃，请调用DateTimeHelper中的方法")]
        public static string GetNowYearStr()
        {
            return System.DateTime.Now.Year.ToString();
        }

        [Obsolete("该方法已废弃，请调用DateTimeHelper中的方法")]
        public static DateTime GetNowDateDT()
        {
            return DateTime.Now;
        }

        [Obsolete("该方法已废弃，请调用DateTimeHelper中的方法")]
        public static string GetLongDateString(string dateStr)
        {
            string sDate = "";
            // Null or empty input returns an empty string. Any other text goes to
            // Convert.ToDateTime, which throws on unparseable text, so that exception reaches the
            // caller. Month and day come out zero-padded to two digits.
            if (dateStr != null && !"".Equals(dateStr))
            {
                DateTime date = System.Convert.ToDateTime(dateStr);
                sDate = date.ToString("yyyy年MM月dd日");
            }
            return sDate;
        }

        [Obsolete("该方法已废弃，请调用DateTimeHelper中的方法")]
        public static string GetNowDateStr()
        {
            //备注：用DateTime.Now.ToString时会将时间格式化成本地格式，但是本地格式有时采用不是公元纪年，导致日期时间格式错误
            return DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss",DateTimeFormatInfo.InvariantInfo);
        }

        [Obsolete("该方法已废弃，请调用DateTimeHelper中的方法")]
        public static string GetDateByDateTimePicker(string dtpkText, DateTime dtpkValue)
        {
            string tmpStr = "";
            // Only text of exactly two spaces counts as an empty picker and yields "". Any other
            // text, even an empty string, formats the Value with the invariant culture in 24-hour
            // time.
            if (dtpkText.Equals("  "))
            {
                tmpStr = "";
            }
            else
            {
                tmpStr = dtpkValue.ToString("yyyy/MM/dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo);
            }
            return tmpStr;
        }
    }
}
