using System;
using System.Linq;

namespace JALBEZA.Util
{
    /// <summary>
    /// 数字转换帮助类
    /// </summary>
    public class NumberHelper
    {
        #region 判断方法
        /// <summary>
        /// 判断请求输入是否是数字
        /// </summary>
        /// <returns></returns>
        public static bool CanToInt(object value)
        {
            if (!CanToDouble(value.ToString()))
            {
                return false;
            }
            Int32 iValue = 0;
            // Rounds to zero places before the integer parse, so fractions are accepted: "12.5"
            // becomes 13 and gives true, while "3e10" rounds to 30000000000, which Int32.TryParse
            // rejects as out of range.
            return Int32.TryParse(NumberHelper.ToDouble(value, 0).ToString(), out iValue);
        }

        /// <summary>
        /// 判断values是否可以转换为double型数值
        /// </summary>
        /// <returns></returns>
        public static bool CanToDouble(object value)
        {
            double iValue = 0;
            // Parses the ToString text with the default number styles of the current culture, so
            // text with group or decimal separators may be accepted or not depending on that
            // culture.
            return double.TryParse(value.ToString(), out iValue);
        }

        /// <summary>
        /// 判断values是否可以转换为Decimal型数值
        /// </summary>
        /// <returns></returns>
        public static bool CanToDecimal(object value)
        {
            decimal iValue = 0;
            // decimal.TryParse without styles does not accept an exponent, so "1e5" gives false
            // here while CanToDouble gives true; values beyond the decimal range also give false.
            return decimal.TryParse(value.ToString(), out iValue);
        }

        /// <summary>
        /// 四舍五入
        /// </summary>
        /// <param name="value"></param>
        /// <param name="decimals">小数点后位数</param>
        /// <returns></returns>
        public static double Round(double value, int decimals)
        {
            // Midpoints go away from zero: 2.5 gives 3 and -2.5 gives -3. Doubles are binary, so a
            // value written with a final 5 may sit just below the midpoint and round down.
            // decimals must be 0 to 15 or Math.Round throws.
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// 四舍五入
        /// </summary>
        /// <param name="value"></param>
        /// <param name="decimals">小数点后位数</param>
        /// <returns></returns>
        public static decimal Round(decimal value, int decimals)
        {
            // Decimal holds such values exactly, so 2.345m rounded to 2 places gives 2.35. A
            // decimals count outside 0 to 28 makes Math.Round throw.
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region 各种类型数据互相转换方法
        /// <summary>
        ///将数据转换为实数型数据
        /// </summary>
        /// <param name="value">数据</param>
        /// <returns>转化后的数字</returns>
        public static double ToDouble(object value)
        {
            double iValue = 0;
            // Every input goes through its ToString text, so a boxed number and a numeric string
            // parse the same way; a null value throws NullReferenceException before the parse.
            if (double.TryParse(value.ToString(), out iValue))
            {
                return iValue;
            }
            else
            {
                // Failure is reported as a plain Exception carrying the input text, so callers
                // cannot catch a FormatException for it.
                throw new Exception(value.ToString() + "不能转换为实数类型");
            }
        }
        /// <summary>
        ///将数据转换为实数型数据
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="decimals">需要的小数点后位数</param>
        /// <returns>转化后的数字</returns>
        public static double ToDouble(object value, int decimals)
        {
            return NumberHelper.Round(NumberHelper.ToDouble(value), decimals);
        }

        /// <summary>
        ///将数据转换为INT型数据
        /// </summary>
        /// <param name="value">数据</param>
        /// <returns>转化后的INT型数字</returns>
        public static Int32 ToInt(object value)
        {
            Int32 iValue = 0;
            if (Int32.TryParse(NumberHelper.ToDouble(value, 0).ToString(), out iValue))
            {
                return iValue;
            }
            else
            {
                throw new Exception(value.ToString() + "不能转换为整数类型");
            }
        }

        /// <summary>
        ///将数据转换为decimal型数据
        /// </summary>
        /// <param name="value">数据</param>
        /// <returns>转化后的decimal型数字</returns>
        public static decimal ToDecimal(object value)
        {
            decimal iValue = 0;
            if (decimal.TryParse(value.ToString(), out iValue))
            {
                return iValue;
            }
            else
            {
                throw new Exception(value.ToString() + "不能转换为实数类型");
            }
        }

        /// <summary>
        ///将数据转换为decimal型数据
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="decimals">小数点后位数</param>
        /// <returns>转化后的decimal型数字</returns>
        public static decimal ToDecimal(object value, int decimals)
        {
            // ToDecimal("2.345", 2) gives 2.35 through the decimal Round overload.
            return NumberHelper.Round(NumberHelper.ToDecimal(value), decimals);
        }
        #endregion

        #region 加减乘除运算
        /// <summary>
        /// 检查数据是否合乎进行加减运算
        /// </summary>
        /// <param name="nums">需要检查进行加减运算的数值</param>
        /// <returns></returns>
        private static bool CanDoAdd(params object[] nums)
        {
            // Throws when the array it is handed has no elements. The callers never read the true
            // result; only the throw matters.
            if (nums.Length <= 0)
            {
                throw new Exception("没有执行加法运算的数值");
            }
            return true;
        }
        #region 加运算
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <returns></returns>
        public static double Add(params double[] nums)
        {
            NumberHelper.CanDoAdd(nums);
            double result = 0;
            foreach (double num in nums)
            {
                result += num;
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double Add(int decimals, params double[] nums)
        {
            // Overload resolution picks this form when the first argument is an int and a later
            // one is a double: Add(2, 1.5, 2.5) rounds 4.0 to 2 places and does not add the 2.
            // With only int arguments the params int[] overload wins and every value is summed.
            return Round(Add(nums), decimals);
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <returns></returns>
        public static System.Int32 Add(params System.Int32[] nums)
        {
            CanDoAdd(nums);
            System.Int32 result = 0;
            foreach (System.Int32 num in nums)
            {
                // int addition is unchecked unless the project turns on checked arithmetic, so a
                // sum past Int32.MaxValue wraps around to a negative number.
                result += num;
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <returns></returns>
        public static decimal Add(params decimal[] nums)
        {
            CanDoAdd(nums);
            decimal result = 0;
            foreach (decimal num in nums)
            {
                // decimal addition throws OverflowException instead of wrapping when the sum
                // leaves the decimal range.
                result += num;
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static decimal Add(int decimals, params decimal[] nums)
        {
            // Add(2, 1.005m, 1m) gives 2.01, because decimal rounding sees the sum 2.005 exactly
            // and rounds the midpoint away from zero.
            return Round(Add(nums), decimals);
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <returns></returns>
        public static double AddAll(params object[] nums)
        {
            CanDoAdd(nums);
            double result = 0;
            foreach (object num in nums)
            {
                result += NumberHelper.ToDouble(num);
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相加
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double AddAll(int decimals, params object[] nums)
        {
            // AddAll(2, "1.234", 1) parses both values, sums 2.234 and rounds it to 2.23.
            return Round(AddAll(nums), decimals);
        }
        #endregion
        #region 减运算
        /// <summary>
        /// 检查数据是否合乎进行减减运算
        /// </summary>
        /// <param name="nums">需要检查进行减减运算的数值</param>
        /// <returns></returns>
        private static bool CanDoSub(params object[] nums)
        {
            // Same empty-array guard as CanDoAdd, with the subtraction message.
            if (nums.Length <= 0)
            {
                throw new Exception("没有执行减法运算的数值");
            }
            return true;
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <returns></returns>
        public static double Sub(params double[] nums)
        {
            CanDoSub(nums);
            // Left fold: the first value is the minuend and each later one is subtracted in turn,
            // so Sub(10.0, 3.0, 2.0) gives 5. A single value is returned unchanged.
            double result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                result -= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double Sub(int decimals, params double[] nums)
        {
            // Sub(0, 7.6, 2.4) subtracts in full and only then rounds the difference of about 5.2
            // to 5.
            return Round(Sub(nums), decimals);
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <returns></returns>
        public static System.Int32 Sub(params System.Int32[] nums)
        {
            CanDoSub(nums);
            System.Int32 result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // Unchecked by default, so a difference below Int32.MinValue wraps around.
                result -= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <returns></returns>
        public static decimal Sub(params decimal[] nums)
        {
            CanDoSub(nums);
            decimal result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // decimal subtraction throws OverflowException when the result leaves the decimal
                // range.
                result -= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static decimal Sub(int decimals, params decimal[] nums)
        {
            return NumberHelper.Round(Sub(nums), decimals);
        }

        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <returns></returns>
        public static double SubAll(params object[] nums)
        {
            CanDoSub(nums);
            double result = NumberHelper.ToDouble(nums[0]);
            for (int i = 1; i < nums.Length; i++)
            {
                result -= NumberHelper.ToDouble(nums[i]);
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相减
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double SubAll(int decimals, params object[] nums)
        {
            return NumberHelper.Round(SubAll(nums), decimals);
        }
        #endregion
        #region 乘运算
        /// <summary>
        /// 检查数据是否合乎进行减乘运算
        /// </summary>
        /// <param name="nums">需要检查进行乘运算的数值</param>
        /// <returns></returns>
        private static bool CanDoMultiply(params object[] nums)
        {
            // Same empty-array guard as CanDoAdd, with the multiplication message.
            if (nums.Length <= 0)
            {
                throw new Exception("没有执行乘法运算的数值");
            }
            return true;
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <returns></returns>
        public static double Multiply(params double[] nums)
        {
            CanDoMultiply(nums);
            // Left fold by multiplication starting from the first value, so a single value comes
            // back unchanged.
            double result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                result *= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double Multiply(int decimals, params double[] nums)
        {
            // The product is formed in full before Round, so intermediate products keep all their
            // precision.
            return Round(Multiply(nums), decimals);
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <returns></returns>
        public static System.Int32 Multiply(params System.Int32[] nums)
        {
            CanDoMultiply(nums);
            System.Int32 result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // Unchecked by default: 46341 * 46341 exceeds Int32.MaxValue and wraps unless
                // checked arithmetic is on.
                result *= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <returns></returns>
        public static decimal Multiply(params decimal[] nums)
        {
            CanDoMultiply(nums);
            decimal result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // decimal multiplication throws OverflowException when the product leaves the
                // decimal range.
                result *= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static decimal Multiply(int decimals, params decimal[] nums)
        {
            return NumberHelper.Round(Multiply(nums), decimals);
        }

        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <returns></returns>
        public static double MultiplyAll(params object[] nums)
        {
            CanDoMultiply(nums);
            double result = NumberHelper.ToDouble(nums[0]);
            for (int i = 1; i < nums.Length; i++)
            {
                result *= NumberHelper.ToDouble(nums[i]);
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相乘
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double MultiplyAll(int decimals, params object[] nums)
        {
            return NumberHelper.Round(MultiplyAll(nums), decimals);
        }
        #endregion
        #region 除运算
        /// <summary>
        /// 检查数据是否合乎进行除除运算
        /// </summary>
        /// <param name="nums">需要检查进行除除运算的数值</param>
        /// <returns></returns>
        private static bool CanDoDivide(params object[] nums)
        {
            // Same empty-array guard as CanDoAdd, with the division message.
            if (nums.Length <= 0)
            {
                throw new Exception("没有执行除法运算的数值");
            }
            return true;
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <returns></returns>
        public static double Divide(params double[] nums)
        {
            CanDoDivide(nums);
            // Left fold by division: Divide(100.0, 5.0, 2.0) gives 10. A zero divisor raises no
            // error for doubles; the result becomes positive or negative Infinity, or NaN for 0/0.
            double result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                result /= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double Divide(int decimals, params double[] nums)
        {
            // Rounding applies only to the final quotient: Divide(2, 10.0, 3.0) gives 3.33.
            return Round(Divide(nums), decimals);
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <returns></returns>
        public static System.Int32 Divide(params System.Int32[] nums)
        {
            CanDoDivide(nums);
            System.Int32 result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // Integer division truncates toward zero at each step, so Divide(7, 2) gives 3 and
                // Divide(-7, 2) gives -3. A zero divisor throws DivideByZeroException.
                result /= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <returns></returns>
        public static decimal Divide(params decimal[] nums)
        {
            CanDoDivide(nums);
            decimal result = nums[0];
            for (int i = 1; i < nums.Length; i++)
            {
                // Unlike double, decimal division by zero throws DivideByZeroException.
                result /= nums[i];
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static decimal Divide(int decimals, params decimal[] nums)
        {
            return NumberHelper.Round(Divide(nums), decimals);
        }

        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <returns></returns>
        public static double DivideAll(params object[] nums)
        {
            CanDoDivide(nums);
            double result = NumberHelper.ToDouble(nums[0]);
            for (int i = 1; i < nums.Length; i++)
            {
                result /= NumberHelper.ToDouble(nums[i]);
            }
            return result;
        }
        /// <summary>
        /// 将指定的数值相除
        /// </summary>
        /// <param name="decimals">保留几位小数</param>
        /// <returns></returns>
        public static double DivideAll(int decimals, params object[] nums)
        {
            return NumberHelper.Round(DivideAll(nums), decimals);
        }
        #endregion
        #endregion

        #region 数据格式化
        /// <summary>
        /// 格式化数值字符串（只保留数值和小数点）
        /// </summary>
        /// <param name="sNumStr"></param>
        /// <returns></returns>
        public static string FormatNumberString(string sNumStr)
        {
            string sTemp;
            string sTemp1;
            int i;
            string str;
            string str1;

            try
            {
                sTemp = "";
                // Only signs, digits and the decimal point are kept; everything else, including
                // group separators and spaces, is dropped, so "a-1,234.5b" becomes "-1234.5". The
                // result is not checked to be a valid number: "1.2.3" stays as it is.
                sTemp1 = "+-1234567890.";
                for (i = 0; i < sNumStr.Length; i++)                                   //把可以在数值型字段保存的值保留并添加到要返回的字符串结尾
                {
                    str = sNumStr[i].ToString();
                    if (sTemp1.IndexOf(str) != -1)
                    {
                        sTemp = sTemp + str;
                    }
                }
                str1 = sTemp;                                                           //返回格式化后的值
            }
            catch (Exception)
            {
                // A null sNumStr throws on .Length inside the try, so null comes back as the
                // result.
                str1 = sNumStr;                                                //如果遇到异常就返回原值
            }
            return str1;

        }


        /// <summary>
        /// 移除数值字符串内非数值和小数点的字符
        /// </summary>
        /// <param name="sNumberString"></param>
        /// <returns></returns>
        public static string RemoveCharFromNumberString(string sNumberString)
        {
            string sReturn = "";
            for (int i = 0; i < sNumberString.Length; i++)
            {
                string sTextChar = sNumberString.Substring(i, 1);
                // Digits pass CanToDouble one at a time while a lone sign does not, so unlike
                // FormatNumberString this drops signs: "-12.5" gives "12.5".
                if (sTextChar == "." || NumberHelper.CanToDouble(sTextChar))
                {
                    sReturn = sReturn + sTextChar;
                }
            }

            // Only one trailing point is removed: "12." gives "12". Inner points are kept, so
            // "1.2.3" stays.
            if (sReturn.EndsWith("."))
            {
                sReturn = sReturn.Substring(0, sReturn.Length - 1);
            }
            return sReturn;
        }


        /// <summary>
        /// 缺失位数补0
        /// </summary>
        /// <param name="iNumber"></param>
        /// <param name="iBitCount"></param>
        /// <returns></returns>
        public static string IntToString(object iNumber, int iBitCount)
        {
            string sTempNumber = iNumber.ToString();
            // Shorter text is padded on the left with zeros: IntToString(7, 3) gives "007".
            if (sTempNumber.Length < iBitCount)
            {
                int iLength = iBitCount - sTempNumber.Length;
                for (int i = 1; i <= iLength; i++)
                {
                    sTempNumber = "0" + sTempNumber;
                }
            }
            // Longer text is cut to its first iBitCount characters, so IntToString(12345, 3) gives
            // "123". A negative iBitCount makes Substring throw.
            return sTempNumber.Substring(0, iBitCount);
        }

        /// <summary>
        /// 输出款式化的数值
        /// </summary>
        /// <param name="iNumber">数值</param>
        /// <param name="iDecimalsCount">保留的小数位数</param>
        /// <returns></returns>
        public static string NumberFormat(double iNumber, int iDecimalsCount)
        {
            // Rounds first so the digits shown match the requested places: NumberFormat(2.5, 0)
            // gives "3".
            iNumber = Round(iNumber, iDecimalsCount);
            string sTempNumber = iNumber.ToString();
            // With no decimal places requested, the rounded text is returned as double.ToString
            // produced it.
            if (iDecimalsCount <= 0)
            {
                return sTempNumber;
            }
            // double.ToString under the current culture drops trailing zeros, so a whole number
            // has no point and gets one added: NumberFormat(3, 2) gives "3.00".
            if (sTempNumber.IndexOf(".") == -1)
            {
                sTempNumber = sTempNumber + ".";
                for (int i = 1; i <= iDecimalsCount; i++)
                {
                    sTempNumber = sTempNumber + "0";
                }

            }
            else
            {
                // Pads a short fraction with zeros up to the requested count: 1.5 with 2 places
                // gives "1.50".
                string sDec = StrRight(sTempNumber, ".");
                if (sDec.Length < iDecimalsCount)
                {
                    sTempNumber = StrLeft(sTempNumber, ".") + ".";
                    int iLength = iDecimalsCount - sDec.Length;
                    for (int i = 1; i <= iLength; i++)
                    {
                        sDec = sDec + "0";
                    }
                    sTempNumber = sTempNumber + sDec;
                }
            }
            return sTempNumber;
        }



        /// <summary>
        /// 格式化money数据
        /// </summary>
        /// <param name="vMoneyValue"></param>
        /// <returns></returns>
        public static string FormatMoneyNumber(object vMoneyValue)
        {
            // Works on the ToString text, not the number, so the fraction is copied through
            // unrounded.
            string sResult = vMoneyValue.ToString();
            string sResult2 = "";
            string sRightStr = "";
            if (sResult.IndexOf(".") != -1)
            {
                // Splits at the first point into the integer part and the fraction.
                sRightStr = StrRight(sResult, ".");
                sResult = StrLeft(sResult, ".");
            }
            string sSign = "";
            if (sResult.StartsWith("-"))
            {
                sSign = "-";
                sResult = sResult.Substring(1);
            }
            char oChar = ',';
            // Walks the integer digits from right to left and adds a comma after every third digit
            // while more digits remain: "1234567.891" becomes "1,234,567.891".
            for (int i = 1; i <= sResult.Length; i++)
            {
                int iIndex = sResult.Length - i;

                oChar = sResult[iIndex];
                sResult2 = oChar + sResult2;
                // A leading '-' is taken off before the walk, so "-123456" becomes "-123,456".
                if (i % 3 == 0 && i != sResult.Length)
                {
                    sResult2 = "," + sResult2;
                }
            }
            sResult2 = sSign + sResult2;
            // An input such as "12." has an empty fraction, so the trailing point is dropped and
            // "12" is returned.
            if (sRightStr != "")
            {
                sResult2 = sResult2 + "." + sRightStr;
            }
            return sResult2;
        }

        /// <summary>
        /// 计算数字表达式的值
        /// </summary>
        /// <param name="text">数字表达式的数据</param>
        /// <returns>计算得出的数字数据</returns>
        public static string CaculateNumberExpressionValue(string text)
        {
            string sExp;
            string sTemp;
            string sTemp1;
            int stmpint;
            int j = 0;
            // Full-width characters, including digits, operators and brackets, become their ASCII
            // forms before any check, so mixed input is validated as ASCII.
            text = ToHalfWidth(text);
            text = text.Trim();
            //1.检测格式合法性
            if (!(CheckNumberExpression(text)))
            {
                // An empty string is the only failure signal that this method and
                // CaculateNumberExpressionValueCall give.
                return "";
            }
            //2.统一括号
            text = text.Replace("[", "(");
            text = text.Replace("{", "(");
            text = text.Replace("]", ")");
            text = text.Replace("}", ")");
            text = text.Replace("÷", "/");
            text = text.Replace("×", "*");
            text = text.Replace(" ", "");
            //3.开头结尾
            //3.1简单的情况
            if (text.StartsWith(".") || text.StartsWith("+") || text.StartsWith("-"))
            {
                // A leading sign is rejected, so a negative start must be written in parentheses:
                // "(-3)+2" passes and evaluates to "-1", while "-3+2" returns empty.
                return "";
            }
            if (text.StartsWith("*") || text.StartsWith("/") || text.StartsWith("%") || text.StartsWith("^"))
            {
                return "";
            }
            // A trailing operator or trailing point leaves an operand missing, so such text is
            // rejected.
            if (text.EndsWith("*") || text.EndsWith("/") || text.EndsWith("%") || text.EndsWith("^"))
            {
                return "";
            }
            if (text.EndsWith(".") || text.EndsWith("+") || text.EndsWith("-"))
            {
                return "";
            }
            //3.2复杂的情况，如.(/^)
            if (text.IndexOf(".(") != -1)
            {
                // These checks reject a point that touches a parenthesis, another point or an
                // operator on either side, so every point that remains sits between digits.
                return "";
            }
            if (text.IndexOf(".)") != -1)
            {
                return "";
            }
            if (text.IndexOf("..") != -1)
            {
                return "";
            }
            if (text.IndexOf(").") != -1)
            {
                return "";
            }
            if (text.IndexOf(".(") != -1)
            {
                return "";
            }
            if (text.IndexOf(".+") != -1)
            {
                return "";
            }

            if (text.IndexOf(".-") != -1)
            {
                return "";
            }
            if (text.IndexOf(".*") != -1)
            {
                return "";
            }
            if (text.IndexOf("./") != -1)
            {
                return "";
            }
            if (text.IndexOf(".%") != -1)
            {
                return "";
            }
            if (text.IndexOf("+.") != -1)
            {
                return "";
            }
            if (text.IndexOf("-.") != -1)
            {
                return "";
            }
            if (text.IndexOf("*.") != -1)
            {
                return "";
            }
            if (text.IndexOf("/.") != -1)
            {
                return "";
            }
            if (text.IndexOf("%.") != -1)
            {
                return "";
            }
            if (text.IndexOf("^.") != -1)
            {
                return "";
            }
            if (text.IndexOf(".^") != -1)
            {
                return "";
            }
            //4.检查"."，保证运算符后的点（小数点）后全为数字
            sExp = text;
            // Walks the text from the first point on, taking each stretch between two points in a
            // row. If a stretch holds only digits, one number has two points. Example: "1.2.3"
            // gives the stretch "2" and is rejected, while "1.5+2.5" gives "5+2", whose scan stops
            // at '+'.
            int i = sExp.IndexOf(".");
            if (i > 0)
            {
                sExp = sExp.Substring(i + 1, sExp.Length - i - 1);
                i = sExp.IndexOf(".");
                while (i > 0)
                {
                    sTemp = sExp.Substring(0, i);
                    sExp = sExp.Substring(i + 1, sExp.Length - i - 1);
                    i = sTemp.Length;
                    while (i > 0)
                    {
                        // This scans the segment between two dots from its end back. The check
                        // only stops the scan from reading past the end of sTemp.
                        if (i - 1 >= sTemp.Length)
                        {
                            break;
                        }
                        sTemp1 = sTemp.Substring(i - 1, 1);
                        if (!(CanToDouble(sTemp1)))
                        {
                            break;
                        }
                        i--;
                    }
                    // i reaches 0 only when every character of the stretch is a digit.
                    if (i == 0)
                    {
                        return "";
                    }
                    i = sExp.IndexOf(".");
                }
            }
            //5.检查其它的必须数数字 同时考虑括号的情况）
            sExp = text;
            // Removing operators, brackets and points must leave only digits: "2a+1" leaves "2a1",
            // and 'a' fails the per-character check below.
            sExp = sExp.Replace("(", "");
            sExp = sExp.Replace(")", "");
            sExp = sExp.Replace("+", "");
            sExp = sExp.Replace("-", "");
            sExp = sExp.Replace("*", "");
            sExp = sExp.Replace("/", "");
            sExp = sExp.Replace("%", "");
            sExp = sExp.Replace(".", "");
            sExp = sExp.Replace("^", "");
            // Text made only of operators and brackets holds no number and is rejected.
            if (sExp == "")
            {
                return "";
            }
            stmpint = sExp.Length;
            while (stmpint > 0)
            {
                sTemp = sExp.Substring(stmpint - 1, 1);
                if (!(CanToDouble(sTemp)))
                {
                    return "";
                }
                stmpint--;
            }
            //6.检查左右括号，使左括号个数等于右括号个数
            sExp = text;
            // Counts '(' upward into j and then ')' downward from that same j, so any mismatch
            // such as "((1+2)" leaves j non-zero.
            i = sExp.LastIndexOf("(");
            while (i > -1)
            {
                sExp = sExp.Substring(0, i);
                i = sExp.LastIndexOf("(");
                j++;
            }
            sExp = text;
            i = sExp.LastIndexOf(")");
            while (i > -1)
            {
                sExp = sExp.Substring(0, i);
                i = sExp.LastIndexOf(")");
                j--;
            }
            if (j != 0)
            {
                return "";
            }
            //7.检查所有左右括号是否对称
            sExp = text;
            // Each forbidden pair becomes '!' and any '!' rejects the text: an operator before
            // ')', an empty "()", adjacent ")(" or an operator other than '-' after '('. "(-"
            // stays allowed so a value in parentheses can be negative. The marker cannot come from
            // the input, since step 5 already rejected any '!'.
            sExp = sExp.Replace("+)", "!");
            sExp = sExp.Replace("-)", "!");
            sExp = sExp.Replace("*)", "!");
            sExp = sExp.Replace("/)", "!");
            sExp = sExp.Replace("%)", "!");
            sExp = sExp.Replace("^)", "!");
            sExp = sExp.Replace("()", "!");
            sExp = sExp.Replace(")(", "!");
            sExp = sExp.Replace("(+", "!");
            sExp = sExp.Replace("(*", "!");
            sExp = sExp.Replace("(/", "!");
            sExp = sExp.Replace("(%", "!");
            sExp = sExp.Replace("(^", "!");
            if (sExp.LastIndexOf("!") > -1)
            {
                return "";
            }
            // The last '(' has no '(' after it, so the first ')' after it closes it. That
            // innermost pair is evaluated and its value spliced back, repeating until no
            // parentheses remain. Example: "2*(3+4)" reduces "3+4" to "7" and then evaluates "2*7"
            // to "14".
            i = text.LastIndexOf("(");
            while (i > -1)
            {
                sExp = text.Substring(0, i);
                // Adding 2 and then taking i - 1 starts sTemp just past the '(' so it begins
                // inside the parentheses.
                i = i + 2;
                sTemp = text.Substring(i - 1, text.Length - i + 1);
                j = sTemp.IndexOf(")");
                text = sTemp.Substring(j + 1, sTemp.Length - j - 1);
                sTemp = sTemp.Substring(0, j);
                // A failure inside any pair, such as division by zero, empties the whole result.
                sTemp = CaculateNumberExpressionValueCall(sTemp);
                if (sTemp == "")
                {
                    return "";
                }
                text = sExp + sTemp + text;
                i = text.LastIndexOf("(");
            }

            // The final text, now free of parentheses, goes through the same evaluator; the value
            // comes back as double.ToString text in the current culture.
            return CaculateNumberExpressionValueCall(text);
        }


        /// <summary>
        /// 检测格式合法性
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static bool CheckNumberExpression(string text)
        {
            string sTempStr;
            string sTempStr1;
            // Only the first '{' and the first '[' are examined. Each needs a closer somewhere
            // after it, and the enclosed text is checked again by recursion for its own braces and
            // brackets.
            int iPos = text.IndexOf("{");
            if (iPos > -1)
            {
                sTempStr = text.Substring(0, iPos);
                text = text.Substring(iPos + 1, text.Length - iPos - 1);
                iPos = text.IndexOf("}");
                // An opening brace with no closing one after it fails the check.
                if (iPos == -1)
                {
                    return false;
                }
                sTempStr1 = text.Substring(0, iPos);
                if (!CheckNumberExpression(sTempStr1))
                {
                    return false;
                }
                text = text.Substring(iPos + 1, text.Length - iPos - 1);
                // The pair is removed and its contents stay in place, so the '[' check below also
                // sees brackets that were inside the braces.
                text = sTempStr + sTempStr1 + text;
                iPos = text.IndexOf("{");
            }
            iPos = text.IndexOf("[");
            if (iPos > -1)
            {
                sTempStr = text.Substring(0, iPos);
                text = text.Substring(iPos + 1, text.Length - iPos - 1);
                iPos = text.IndexOf("]");
                if (iPos == -1)
                {
                    return false;
                }
                sTempStr1 = text.Substring(0, iPos);
                if (!CheckNumberExpression(sTempStr1))
                {
                    return false;
                }
                text = text.Substring(iPos + 1, text.Length - iPos - 1);
                text = sTempStr + sTempStr1 + text;
                iPos = text.IndexOf("[");
            }
            // Parentheses are not examined here; CaculateNumberExpressionValue counts and checks
            // them later.
            return true;
        }


        /// <summary>
        /// 计算小括号内数字表达式的值（计算符优先级由高到低为：乘方、乘除取余、加减）
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static string CaculateNumberExpressionValueCall(string text)
        {
            int i;
            int j;
            int stype = -1;
            string sTemp;
            string sTemp1;
            string scharaccter;
            //1.乘方
            i = text.IndexOf("^");
            // Powers are done first, one '^' at a time from the left, so "2^3^2" becomes "8^2" and
            // then 64: chained powers group to the left.
            while (i > 0)
            {
                sTemp = text.Substring(0, i);
                sTemp1 = text.Substring(i + 1, text.Length - i - 1);
                // j is the operand length plus one so the scan below runs i over 1-based
                // positions. The right operand is the run of digits and points after '^', with a
                // '-' allowed only as its first character.
                j = sTemp1.Length + 1;
                i = 1;
                while (j > i)
                {
                    scharaccter = sTemp1.Substring(i - 1, 1);
                    if (CanToDouble(scharaccter) || (i == 1 && scharaccter == "-"))
                    {
                        i++;
                    }
                    else
                    {
                        if (scharaccter == ".")
                        {
                            i++;
                        }
                        else
                        {
                            break;
                        }
                    }
                }

                // text keeps what follows the right operand, and sTemp1 becomes the operand
                // itself.
                text = sTemp1.Substring(i - 1, j - i);
                sTemp1 = sTemp1.Substring(0, i - 1);
                i = sTemp.Length;
                // Scans back from the '^' over digits and points to find the left operand;
                // everything before it is kept in scharaccter and put back in front of the result.
                while (i > 0)
                {
                    scharaccter = sTemp.Substring(i - 1, 1);
                    if (!(CanToDouble(scharaccter)) && scharaccter != ".")
                    {
                        break;
                    }
                    i--;
                }
                scharaccter = sTemp.Substring(0, i);
                sTemp = sTemp.Substring(i, sTemp.Length - i);
                // Example "2+3^2": left operand "3", right operand "2", prefix "2+", so text
                // becomes "2+9" before the multiplication and addition stages.
                sTemp = Math.Pow(Convert.ToDouble(sTemp), Convert.ToDouble(sTemp1)).ToString();
                if (sTemp == "非数字")
                {
                    return "";
                }
                else
                {
                    text = scharaccter + sTemp + text;
                }
                i = text.IndexOf("^");
            }
            //2.乘除
            i = text.IndexOf("*");
            // Multiplication, division and remainder share one precedence level and run strictly
            // left to right: "8/2*3" becomes "4*3" and then "12".
            j = text.IndexOf("/");
            int iPosMod = text.IndexOf("%");

            while (i > 0 || j > 0 || iPosMod > 0)
            {
                // The operator at the leftmost position sets stype.
                if (i == LeftmostPosition(i, j, iPosMod))
                {
                    stype = ((int)(CommandType.MULTIPLY));
                }
                if (j == LeftmostPosition(i, j, iPosMod))
                {
                    stype = ((int)(CommandType.DIVISION));
                }
                if (iPosMod == LeftmostPosition(i, j, iPosMod))
                {
                    stype = ((int)(CommandType.MOD));
                }
                // LeftmostPosition returns the position of the leftmost operator that is present, with -1
                // standing for absent.
                i = LeftmostPosition(i, j, iPosMod);
                j = i;
                // sTemp holds everything left of the operator and sTemp1 everything right of it.
                sTemp = text.Substring(0, i);
                sTemp1 = text.Substring(i + 1, text.Length - i - 1);
                j = 1;
                while (j < (sTemp1.Length + 1))
                {
                    scharaccter = sTemp1.Substring(j - 1, 1);
                    if (CanToDouble(scharaccter) || (j == 1 && scharaccter == "-"))
                    {
                        j++;
                    }
                    else
                    {
                        if (scharaccter == ".")
                        {
                            j++;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The right operand is the longest run of digits and dots after the operator, with a
                // leading '-' as its sign, and the text after it becomes the remainder.
                text = sTemp1.Substring(j - 1, sTemp1.Length + 1 - j);
                sTemp1 = sTemp1.Substring(0, j - 1);
                j = sTemp.Length;
                // Unlike the right operand, the left one takes no sign, so a '-' before it stays
                // in the prefix: "(-2)*3" reduces to "-2*3", which gives prefix "-" and product
                // "6" and joins back as "-6".
                while (j > 0)
                {
                    scharaccter = sTemp.Substring(j - 1, 1);
                    if (CanToDouble(scharaccter))
                    {
                        j--;
                    }
                    else
                    {
                        if (scharaccter == ".")
                        {
                            j--;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                scharaccter = sTemp.Substring(0, j);
                sTemp = sTemp.Substring(j, sTemp.Length - j);
                if (stype == ((int)(CommandType.DIVISION)))
                {
                    // A zero divisor makes the whole expression fail with an empty result instead
                    // of producing Infinity.
                    if (Convert.ToDouble(sTemp1) == 0)
                    {
                        return "";
                    }
                    sTemp = (Convert.ToDouble(sTemp) / Convert.ToDouble(sTemp1)).ToString();
                }
                if (stype == ((int)(CommandType.MULTIPLY)))
                {
                    sTemp = (Convert.ToDouble(sTemp) * Convert.ToDouble(sTemp1)).ToString();
                }
                if (stype == ((int)(CommandType.MOD)))
                {
                    if (Convert.ToDouble(sTemp1) == 0)
                    {
                        return "";
                    }
                    // The remainder's right operand must be integer text, so "7%2.5" fails while
                    // "7%3" gives "1"; the left operand may be fractional, as in "7.5%2" giving
                    // "1.5".
                    if (!(int.TryParse(sTemp1, out j)))
                    {
                        return "";
                    }
                    sTemp = (Convert.ToDouble(sTemp) % Convert.ToDouble(sTemp1)).ToString();
                }
                // A negative intermediate result puts a '-' into the text, and the add/subtract
                // loop below reads a '-' at the start or after another operator as a sign.
                text = scharaccter + sTemp + text;
                i = text.IndexOf("*");
                j = text.IndexOf("/");
                iPosMod = text.IndexOf("%");
            }
            // The product stage has ended, so only '+' and a '-' used as an operator are looked
            // for; IndexOfMinus skips a '-' that is a sign.
            i = text.IndexOf("+");
            j = IndexOfMinus(text);
            //3.加减
            while (i > 0 || j > 0)
            {
                // Addition and subtraction are also chosen by leftmost position, so "10-4+1"
                // evaluates as (10-4)+1 = 7.
                if (i == LeftmostPosition(i, j))
                {
                    stype = ((int)(CommandType.ADD));
                }
                if (j == LeftmostPosition(i, j))
                {
                    stype = ((int)(CommandType.DIVISION));
                }

                i = LeftmostPosition(i, j);
                j = i;
                sTemp = text.Substring(0, i);
                sTemp1 = text.Substring(i + 1, text.Length - i - 1);
                j = 1;
                while (j < (sTemp1.Length + 1))
                {
                    scharaccter = sTemp1.Substring(j - 1, 1);
                    if (CanToDouble(scharaccter) || (j == 1 && scharaccter == "-"))
                    {
                        j++;
                    }
                    else
                    {
                        if (scharaccter == ".")
                        {
                            j++;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                text = sTemp1.Substring(j - 1, sTemp1.Length + 1 - j);
                sTemp1 = sTemp1.Substring(0, j - 1);
                j = sTemp.Length;
                while (j > 0)
                {
                    scharaccter = sTemp.Substring(j - 1, 1);
                    if (CanToDouble(scharaccter))
                    {
                        j--;
                    }
                    else
                    {
                        if (scharaccter == ".")
                        {
                            j--;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // A '-' at the very start of the text is the sign of the left operand, so it is
                // kept with the number: "-6+2" takes "-6" as the left operand and yields "-4".
                if (j == 1 && sTemp.StartsWith("-"))
                {
                    j = 0;
                }
                scharaccter = sTemp.Substring(0, j);
                sTemp = sTemp.Substring(j, sTemp.Length - j);
                // Only an ADD choice adds; the choice made for a '-' operator falls to the
                // subtraction branch.
                if (stype == ((int)(CommandType.ADD)))
                {
                    sTemp = (Convert.ToDouble(sTemp) + Convert.ToDouble(sTemp1)).ToString();
                }
                else
                {
                    sTemp = (Convert.ToDouble(sTemp) - Convert.ToDouble(sTemp1)).ToString();
                }
                text = scharaccter + sTemp + text;
                i = text.IndexOf("+");
                j = IndexOfMinus(text);
            }
            // Returns the remaining text, which is a single number once the stages have used up
            // every operator.
            return text;
        }

        /// <summary>
        /// Position of the first '-' used as an operator; a '-' at the start or after another
        /// operator is a sign and is skipped.
        /// </summary>
        private static int IndexOfMinus(string text)
        {
            int i = text.IndexOf("-");
            // Example: for "3*-2-1" the '-' at index 2 follows '*' and is skipped, so 4 is
            // returned. When no operator '-' is left, IndexOf gives -1 and the loop ends.
            while (i == 0 || (i > 0 && "+-*/%^".IndexOf(text[i - 1]) != -1))
            {
                i = text.IndexOf("-", i + 1);
            }
            return i;
        }


        /// <summary>
        /// -1 marks an absent operator, and the optional k lets the addition stage pass only two
        /// positions. Example: (5, -1, 3) returns 3 through the j == -1 branch, and (-1, -1, -1)
        /// returns -1.
        /// </summary>
        private static int LeftmostPosition(int i, int j, int k = -1)
        {
            if (i == -1 && j == -1)
            {
                return k;
            }
            if (i == -1 && k == -1)
            {
                return j;
            }
            if (k == -1 && j == -1)
            {
                return i;
            }
            if (i == -1)
            {
                return Math.Min(k, j);
            }
            if (j == -1)
            {
                return Math.Min(i, k);
            }
            if (k == -1)
            {
                return Math.Min(i, j);
            }
            if (i > 0 && j > 0 && k > 0)
            {
                return Math.Min(i, Math.Min(j, k));
            }
            return -1;
        }




        /// <summary>
        /// 全角转为半角
        /// </summary>
        private static string ToHalfWidth(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // U+3000, the ideographic space, becomes an ASCII space.
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                // The full-width forms U+FF01 to U+FF5E shift down by 65248 (0xFEE0) onto ASCII
                // '!' to '~': full-width '１' (65297) becomes 49, which is '1'.
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }
        #endregion
        #region 字符串函数
        /// <summary>
        /// 截取 sChar 右边的字符串
        /// </summary>
        /// <param name="sStr"></param>
        /// <param name="sChar"></param>
        /// <param name="bBack"></param>
        /// <param name="bIgnoreCase"></param>
        /// <returns></returns>
        private static string StrRight(string sStr, string sChar, bool bBack = false, bool bIgnoreCase = false)
        {
            // This file only uses the default arguments: text after the first occurrence,
            // case-sensitive, so StrRight("12.5", ".") gives "5"; bBack takes the last occurrence
            // instead.
            int iPos;
            if (bIgnoreCase)
            {
                iPos = sStr.IndexOf(sChar, StringComparison.CurrentCultureIgnoreCase);
            }
            else
            {
                iPos = sStr.IndexOf(sChar);
            }
            // No occurrence gives an empty string rather than the whole input.
            if (iPos == -1)
            {
                return "";
            }

            if (bBack)
            {
                if (bIgnoreCase)
                {
                    return sStr.Substring(sStr.LastIndexOf(sChar, StringComparison.CurrentCultureIgnoreCase) +
                                          sChar.Length);
                }
                else
                {
                    return sStr.Substring(sStr.LastIndexOf(sChar) + sChar.Length);
                }
            }
            else
            {
                if (bIgnoreCase)
                {
                    return sStr.Substring(sStr.IndexOf(sChar, StringComparison.CurrentCultureIgnoreCase) + sChar.Length);
                }
                else
                {
                    return sStr.Substring(sStr.IndexOf(sChar) + sChar.Length);
                }
            }
        }

        /// <summary>
        /// 截取 sChar 左边的字符串
        /// </summary>
        /// <param name="sStr"></param>
        /// <param name="sChar"></param>
        /// <param name="bBack"></param>
        /// <param name="bIgnoreCase"></param>
        /// <returns></returns>
        private static string StrLeft(string sStr, string sChar, bool bBack = false, bool bIgnoreCase = false)
        {
            // Mirror of StrRight: text before the first occurrence, or before the last one with
            // bBack. StrLeft("12.5", ".") gives "12", and a missing separator gives an empty
            // string.
            int iPos;
            if (bIgnoreCase)
            {
                iPos = sStr.IndexOf(sChar, StringComparison.CurrentCultureIgnoreCase);
            }
            else
            {
                iPos = sStr.IndexOf(sChar);
            }
            if (iPos == -1)
            {
                return "";
            }

            if (bBack)
            {
                if (bIgnoreCase)
                {
                    return sStr.Substring(0, sStr.LastIndexOf(sChar, StringComparison.CurrentCultureIgnoreCase));
                }
                else
                {
                    return sStr.Substring(0, sStr.LastIndexOf(sChar));
                }
            }
            if (bIgnoreCase)
            {
                return sStr.Substring(0, sStr.IndexOf(sChar, StringComparison.CurrentCultureIgnoreCase));
            }
            else
            {
                return sStr.Substring(0, sStr.IndexOf(sChar));
            }
        }


        /// <summary>
        /// 移除前缀多余的零
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string RemoveForeNotNeedZero(string value)
        {
            // Strings of one character, including a lone "0", are returned as they are.
            if (value.Length >= 2)
            {
                // Strips one leading zero per call and recurses while the next character is not a
                // point: "007" gives "7", "00.5" gives "0.5" and "000" stops at "0".
                if (value.Substring(0, 1).Equals("0") && !value.Substring(1, 1).Equals("."))//首位为0且第二位不为小数点的时候移除多余的0
                {
                    value = NumberHelper.RemoveForeNotNeedZero(value.Substring(1));
                }
                else
                {
                    return value;
                }
            }
            return value;
        }

        /// <summary>
        /// 增加前缀或者后缀的零
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string AddForeOrAftNeedZero(string value)
        {
            string text = value;
            // Null and empty input come back unchanged.
            if (!string.IsNullOrEmpty(value))
            {
                // A lone point, even with spaces around it, becomes "0.00".
                if (value.Trim().Equals("."))
                {
                    text = "0.00";
                }
                else
                {
                   text = NumberHelper.RemoveForeNotNeedZero(value);
                    // The leading and trailing checks look at the original value, not the stripped
                    // text: ".5" becomes "0.5", "12." becomes "12.00", and "007." becomes "7.00".
                    if (value.Substring(0, 1).Equals("."))
                    {
                        text = "0" + text;
                    }
                    if (value.Substring(value.Length - 1).Equals("."))
                    {
                        text = text + "00";
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// 将小数型数字转化为中文大写金额字符串（小数部分显示到分位，“元”结尾时补“整”）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToChineseMoney(double value)
        {
            try
            {
                // A custom numeric format interleaves digit placeholders with literal letters and
                // prints two decimal places, so the letters stay beside the digits as markers.
                string s1 = value.ToString("#L#E#D#C#K#E#D#C#J#E#D#C#I#E#D#C#H#E#D#C#G#E#D#C#F#E#D#C#.0B0A");
                // The regex uses .NET balancing groups named z and b to drop the characters before
                // the first digit from 1 to 9, collapse runs of zeros together with their markers,
                // and keep a single zero or marker only where its lookaheads allow.
                string s2 = System.Text.RegularExpressions.Regex.Replace(s1, @"((?<=-|^)[^1-9]*)|((?'z'0)[0A-E]*((?=[1-9])|(?'-z'(?=[F-L\.]|$))))|((?'b'[F-L])(?'z'0)[0A-L]*((?=[1-9])|(?'-z'(?=[\.]|$))))", "${b}${z}");
                // Each remaining character is turned into one character of the lookup string by
                // subtracting 45 from its code, so every character left by the regex indexes that
                // same table.
                string s3 = System.Text.RegularExpressions.Regex.Replace(s2, ".", m => "负元空零壹贰叁肆伍陆柒捌玖空空空空空空空分角拾佰仟万亿兆京垓秭穰"[m.Value[0] - 45].ToString());
                if (s3.EndsWith("元"))
                {
                    s3 += "整";
                }
                return s3;
            }
            catch (Exception ex)
            {
                // The caught exception is thrown again, so any formatting or lookup failure
                // surfaces from this method.
                throw ex;
            }
        }
        #endregion
    }
}
