/*
 * Validates and normalizes text typed into the filing screens. It checks integers, amounts,
 * percentages, phone numbers, ID numbers, names, postcodes and e-mail with regular expressions,
 * and has helpers that add or strip thousands separators, pad decimal points and convert to units
 * of ten thousand. Each method is a standalone static call. The only internal chains are
 * IsPercent, which runs IsMoney first, and FormatAmount, which runs IsAmount first. On failure
 * most checks call CMessageBox.ShowInfoMessage with the caller's text and then return false, so
 * callers only need the boolean. No state is shared, so the methods can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using JALBEZA.Util;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Ixsario.GsWeb.Common
{
    /// <summary>
    /// Input checks for the filing screens. Most methods show their own message box on failure and
    /// treat null or empty input as valid; the exceptions are noted on each method.
    /// </summary>
    public class CommonValidate
    {
      
        /// <summary>
        /// 验证数值
        /// </summary>
        /// <param name="number"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static Boolean CheckNumber(String number, String message)
        {
            // Empty or null input skips the regex and counts as valid. A value fails, and shows
            // the message, only when it is non-empty and is not an optionally signed run of
            // digits: "-12" passes, while "1.5" and "+3" fail.
            Boolean boolnumber = false;
            string expression = @"^-?\d+$";
            Regex RegCheck = new Regex(expression);
            if (!String.IsNullOrEmpty(number))
            {
                boolnumber = RegCheck.IsMatch(number);
                if (!boolnumber)
                {
                    CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                boolnumber = true;
            }
            return boolnumber;
        }

        /// <summary>
        /// 验证正整数
        /// </summary>
        public static Boolean CheckPositiveNumber(String number, String message)
        {
            Boolean boolnumber = false;
            // No sign is allowed, so "-1" fails, but "0" and "007" both pass.
            string expression = @"^\d+$";
            Regex RegCheck = new Regex(expression);
            if (!String.IsNullOrEmpty(number))
            {
                boolnumber = RegCheck.IsMatch(number);
                if (!boolnumber)
                {
                    CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                boolnumber = true;
            }
            return boolnumber;
        }


        /// <summary>
        /// 处理新增输入语句
        /// </summary>
        public static String disposeInputValue(String value)
        {
            // Pads a decimal point at either end so the text can be parsed: ".5" becomes "0.5" and
            // "5." becomes "5.0". A lone "." and null or empty input come back unchanged.
            String result = value;
            if (!String.IsNullOrEmpty(value))
            {
                if (value.Equals("."))
                {
                    result = value;
                }
                else
                {
                    if (value.Substring(0,1).Equals("."))
                    {
                        result = "0"+value;
                    }
                    if (value.Substring(value.Length-1).Equals("."))
                    {
                        result = value+"0";
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 计算字符串的byte长度
        /// </summary>
        public static int GetStrLength(string str)
        {
            int len = 0;
            if (str != null && !"".Equals(str))
            {
                // Counts bytes under Encoding.Default, not characters, so the result depends on
                // the machine's default encoding. Null and empty give 0.
                len = Encoding.Default.GetByteCount(str);
            }
            return len;
        }

        /// <summary>
        /// 验证计算机代码
        /// </summary>
        public static bool IsComputerCode(string inputString)
        {
            bool chkResult = false;
            // Unlike most checks here, empty input does not pass automatically. The input must be
            // exactly 8 characters from the class [\d|A-Z], so lower-case letters fail, and the
            // message shown is fixed rather than passed in.
            chkResult = Regex.IsMatch(inputString, @"^[\d|A-Z]{8}$");
            if (!chkResult)
            {
               CMessageBox.ShowInfoMessage("请输入正确的计算机代码！");
            }
            return chkResult;
        }

        /// <summary>
        /// 验证telphone
        /// </summary>
        public static bool IsTelNum(string inputString, String message)
        {
            bool chkResult = false;
            // Empty or null input is valid and shows no message.
            if (!String.IsNullOrEmpty(inputString))
            {
                // Accepts one or more numbers joined by full-width commas, each an optional 3–4
                // digit area code, optional hyphens, 6–8 digits, then 1–4 more digits, with an
                // optional trailing comma.
                chkResult = Regex.IsMatch(inputString, @"^((\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，)*(\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，?$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证mobilephone
        /// </summary>
        public static bool IsMobNum(string inputString, String message)
        {
            bool chkResult = false;
            // Empty or null input is valid. Any non-empty value must match completely, including
            // every item in a comma list.
            if (!String.IsNullOrEmpty(inputString))
            {
                // Each number is 11 digits starting 13–18; several may be joined by full-width
                // commas.
                chkResult = Regex.IsMatch(inputString, @"^([1][3-8]\d{9}\，)*[1][3-8]\d{9}\，?$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证联系电话（支持同时输入电话和手机号）
        /// </summary>
        public static bool IsContactNum(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Each comma-separated item may be either a landline or a mobile in the formats
                // used by IsTelNum and IsMobNum.
                chkResult = Regex.IsMatch(inputString, @"^(((\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，)|([1][3-8]\d{9}\，))*((\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，?|[1][3-8]\d{9}\，?)$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证是不是身份证号码
        /// </summary>
        /// <param name="inputString"></param>
        public static bool IsIDcard(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // The input is upper-cased before matching. The pattern takes 18 characters: a
                // 6-digit prefix not starting with 0, a year whose first digit is 1 or 2 and
                // second is 0 or 9, a month 01–12, a day 01–31, and then either 4 digits or 3
                // digits and X.
                chkResult = Regex.IsMatch(inputString.ToUpper(), @"^([1-9]{1}\d{5}[1-2]{1}[09]{1}\d{2}(([0]{1}[1-9]{1})|([1]{1}[012]{1}))(([0]{1}[1-9]{1})|([12]{1}\d{1})|([3]{1}[01]{1}))(\d{4}|(\d{3}[X|x]{1})))$");
                // The message is optional here; with an empty one, a failed match returns false
                // without showing anything.
                if (!chkResult && !String.IsNullOrEmpty(message))
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证是不是所得期间
        /// </summary>
        /// <param name="inputString">所得期间</param>
        /// <param name="message"></param>
        public static bool IsTaxPeriod(string inputString, String message)
        {
            Boolean chkResult = false;
            try
            {
                if (!String.IsNullOrEmpty(inputString))
                {
                    // Expects exactly "YYYY/MM". "2019/07" passes; "2019/7" fails the length test;
                    // a non-numeric part such as "20a9/07" makes int.Parse throw, and the catch
                    // turns that into false. Unlike most checks, empty input fails.
                    string[] vargs = inputString.Split('/');
                    if (vargs.Count() == 2 && vargs[0].Length == 4 && vargs[1].Length == 2)
                    {
                        // 不小于2000年且小于3000年的年份和1月到12月的月份
                        if (int.Parse(vargs[0]) >= 2000 && int.Parse(vargs[0]) < 3000 && int.Parse(vargs[1]) >= 1 && int.Parse(vargs[1]) < 13)
                        {
                            chkResult = true;
                        }
                        else
                        {
                            chkResult = false;
                        }
                    }
                    else
                    {
                        chkResult = false;
                    }
                }
                else
                {
                    chkResult = false;
                }
            }
            catch
            {

                chkResult = false;
            }

            // With an empty message the check fails quietly, so a caller can validate without
            // showing a box.
            if (!chkResult && !String.IsNullOrEmpty(message))
            {
               CMessageBox.ShowInfoMessage(message);
            }

            return chkResult;
        }

        /// <summary>
        /// 验证姓名
        /// </summary>
        /// <param name="inputString"></param>
        public static bool IsName(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // A name is either made only of characters in the 一–龥 range, or made of Latin
                // letters and spaces and starting with a letter (the lookahead). A name mixing
                // Chinese and Latin letters therefore fails.
                chkResult = Regex.IsMatch(inputString.ToUpper(), @"^([一-龥]+|(?=[a-zA-Z])[a-zA-Z ]+)$");
                if (!chkResult && !String.IsNullOrEmpty(message))
                {
                   CMessageBox.ShowInfoMessage(message);
                }
                return chkResult;
            }
            else
            {
                // Empty or null input returns false without showing any message, unlike the phone
                // and postcode checks.
                return false;
            }
        }

        /// <summary>
        /// 验证zipcode
        /// </summary>
        public static bool IsZipCode(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Exactly six digits are required; empty input is valid.
                chkResult = Regex.IsMatch(inputString, @"^\d{6}$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证email
        /// </summary>
        public static bool IsEmail(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                chkResult = Regex.IsMatch(inputString, @"^(\w)+(\.\w+)*@(\w)+((\.\w+)+)$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message);
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证比例的值
        /// </summary>
        public static bool IsPercent(String inputString, string message)
        {
            // The format check reuses IsMoney, with a note about decimals added to the message. A
            // percentage must therefore be non-negative with at most two decimals before the range
            // is checked.
            if (!IsMoney(inputString, message+"（最多保留两位小数）"))
            {
                return false;
            }

            // Null or empty text skips the range check and is valid. "100" and "100.00" pass,
            // while "100.5" fails with a second note added to the message.
            if (!String.IsNullOrEmpty(inputString))
            {
                Double value = Double.Parse("0");
                Double.TryParse(inputString.ToString(), out value);
                if (value > 100)
                {
                   CMessageBox.ShowInfoMessage(message + "（比例不得大于100）");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 验证金额的值
        /// </summary>
        public static bool IsCurrency(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Allows a leading minus. Multi-digit integers may not start with 0, so "012"
                // fails, and at most 2 decimals are allowed, so "1.234" fails.
                chkResult = Regex.IsMatch(inputString, @"^[-]?([1-9]\d+|[0-9])(\.\d\d?)?$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message); 
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 验证金额的值只能是正数
        /// </summary>
        public static bool IsMoney(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Same as IsCurrency without the minus, so negatives fail.
                chkResult = Regex.IsMatch(inputString, @"^([1-9]\d+|[0-9])(\.\d\d?)?$");
                if (!chkResult)
                {
                   CMessageBox.ShowInfoMessage(message); 
                }
            }
            else
            {
                chkResult = true;
            }
            return chkResult;
        }

        /// <summary>
        /// 格式化金额格式（千分位）
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static String FormatAmount(String amount)
        {
            // Only values that IsAmount accepts are formatted; anything else is returned as typed.
            // For example, "1234567.8" becomes "1,234,567.80".
            if (amount != null && !"".Equals(amount) && IsAmount(amount))
            {
                amount = Double.Parse(amount).ToString("#,###0.00");
            }
            return amount;
        }

        /// <summary>
        /// 格式化小数 format为 F2 小数点后两位
        /// </summary>
        /// <param name="format"></param>
        /// <param name="valueString"></param>
        /// <returns></returns>
        public static String StrFormat(String format, String valueString)
        {
            decimal dValue = 0;
            // Reformats with the invariant culture, so the decimal point is always "."; parsing
            // still uses the current culture. Non-numeric text is returned unchanged.
            if (decimal.TryParse(valueString, out dValue))
                return decimal.Parse(valueString).ToString(format, CultureInfo.InvariantCulture);
            return valueString;
        }

        /// <summary>
        /// 验证金额
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static Boolean IsAmount(String amount)
        {
            Boolean valiRes = false;
            // (?n) makes the groups non-capturing. The pattern allows no sign, no leading zero
            // before other digits, and 1 to 9 decimals: "0.5" passes, while "01" and "-1" fail.
            string regexTest = @"(?n)^(0|[1-9]\d*)(\.\d{1,9})?$";
            // Null and empty both count as valid amounts.
            if ("".Equals(amount))
            {
                valiRes = true;
            }
            if (amount == null)
            {
                valiRes = true;
            }
            if (amount != null && !"".Equals(amount))
            {
                // A leading comma, or a comma after the decimal point as in "1.2,3", leaves the
                // commas in place, so the regex then fails. Otherwise every comma is removed
                // wherever it sits, so "12,34" is tested as "1234" and passes.
                if (amount.IndexOf(",") == 0)
                {
                    valiRes = false;
                }
                else if (amount.IndexOf(".") >= 0 && amount.LastIndexOf(",") > amount.IndexOf("."))
                {
                    valiRes = false;
                }
                else
                {
                    amount = amount.Replace(",", "");
                }

                if (Regex.IsMatch(amount, regexTest))
                {
                    valiRes = true;
                }
            }
            return valiRes;
        }

        /// <summary>
        ///     验证年份的正确性（4位正整数）
        /// </summary>
        public static Boolean IsYear(String year)
        {
            Boolean valiRes = false;
            // Any four digits pass, including "0000", and null and empty are valid.
            string regexTest = @"^[\d]{4}$";

            //空值正确
            if ("".Equals(year))
            {
                valiRes = true;
            }
            //null正确
            if (year == null)
            {
                valiRes = true;
            }
            //正则匹配正确
            if (year != null && !"".Equals(year) && Regex.IsMatch(year, regexTest))
            {
                valiRes = true;
            }

            return valiRes;
        }

        /// <summary>
        ///     还原成数字保存(去掉千分位)
        /// </summary>
        /// <returns></returns>
        public static String RestoreAmount(String amount)
        {
            if (amount != null && !"".Equals(amount))
            {
                // Removes thousands separators: "1,234.50" becomes "1234.50". Null and empty come
                // back as given.
                amount = amount.Replace(",", "");
            }
            return amount;
        }

        /// <summary>
        /// 换算为万元
        /// </summary>
        public static decimal ChangeMoney(String money)
        {
            decimal changeValue = 0;
            if (money != null && !"".Equals(money))
            {
                // Divides by 10000 in decimal arithmetic, so "25000" gives 2.5. Null or empty
                // gives 0, while non-numeric text makes decimal.Parse throw.
                changeValue = decimal.Parse(money) / 10000;
            }

            return changeValue;
        }

        /// <summary>
        /// 验证是不是非负数
        /// </summary>
        /// <param name="num"></param>
        /// <param name="message"></param>
        public static bool IsNumber(decimal num, int xh, String message)
        {
            Boolean chkResult = false;

            // Any negative number returns false. The message, with a fixed suffix and the row
            // number xh appended, is shown only when a message is given. Zero and positive numbers
            // return true.
            if (num < 0)
            {
                if (!chkResult && !String.IsNullOrEmpty(message))
                {
                   CMessageBox.ShowInfoMessage(message + "必须为非负数，请核实，序号：" + xh);
                    return false;
                }
            }
            else
            {
                chkResult = true;
            }

            return chkResult;
        }

        /// <summary>
        /// 验证移动电话
        /// </summary>
        public static bool IsMobileNumber(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Narrower than IsMobNum: it takes a single 11-digit number starting with 1 whose
                // second digit is 3, 5, 7 or 8, with no comma list. Empty input returns false
                // without a message.
                chkResult = Regex.IsMatch(inputString.ToUpper(),  @"^[1][3578]\d{9}$");
                // && binds tighter than ||, so any space in the input shows the message and
                // returns false even when the message is empty. A failed match with an empty
                // message returns false silently.
                if (!chkResult && !String.IsNullOrEmpty(message) || inputString.Length > inputString.Replace(" ", "").Length)
                {
                   CMessageBox.ShowInfoMessage(message);
                    return false;
                }
                return chkResult;
            }
            else
            {
                  
                return false;
            }
        }


        /// <summary>
        /// 验证固话
        /// </summary>
        public static bool IsLandlineNumber(string inputString, String message)
        {
            bool chkResult = false;
            if (!String.IsNullOrEmpty(inputString))
            {
                // Uses the same pattern as IsTelNum, but empty input fails, and a space anywhere
                // shows the message and returns false.
                chkResult = Regex.IsMatch(inputString.ToUpper(), @"^((\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，)*(\d{3,4})?(-)?\d{6,8}?(-)?\d{1,4}\，?$");
                if (!chkResult && !String.IsNullOrEmpty(message) || inputString.Length > inputString.Replace(" ", "").Length)
                {
                   CMessageBox.ShowInfoMessage(message);
                    return false;
                }
                return chkResult;
            }
            else
            {

                return false;
            }
        }
    }
}
