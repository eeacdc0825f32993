/*
 * Formats decimals without trailing zeros, and reads a decimal out of any object, falling back to
 * zero.
 */
using System;

namespace Mall.Utility
{
    public class DecimalHelper
    {
        /// <summary>
        /// 格式化小数类型，去掉多余的0
        /// </summary>
        /// <param name="value">小数,不应传入空值，否则将会报错</param>
        public static string ToString(decimal value)
        {
            // "F5" first rounds the value to five decimal places, so smaller digits are lost.
            string text = value.ToString("F5");
            int index = text.Length;
            // Scans back from the end over '0' characters, leaving index at the first zero of the
            // trailing run. "1.50000" stops with index 3 and gives "1.5"; "2.00000" also drops its
            // dot below and gives "2".
            for (int i = text.Length - 1; i > 0; i--)
                if (text[i] != '0')
                { break; }
                else
                { index = i; }
            if (text[index - 1] == '.')
                index--;
            return text.Substring(0, index);
        }

        public static decimal GetNumberFromObject(object obj)
        {
            string str = Convert.ToString(obj);
            decimal result;
            // Any object whose string form does not parse as a decimal gives 0, and so does null,
            // which Convert.ToString turns into an empty string.
            if (decimal.TryParse(str, out result))
            {
                return result;
            }
            return decimal.Zero;
        }
    }
}
