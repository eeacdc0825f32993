/*
 * Converts between byte arrays and hex text. Each byte becomes two uppercase hex digits, so {0x01,
 * 0xFF} gives "01FF", and the reverse turns "01FF" back into those two bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mall.Utility
{
    public class Byte
    {
        /// <summary>
        /// 字节数组转字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ByteToStr(byte[] bytes)
        {
            string returnStr = "";
            foreach (byte b in bytes)
                returnStr += b.ToString("X2");
            return returnStr;
        }
        /// <summary>
        /// 字符串转字节数组(格式：0100ff80)
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static byte[] StrToByte(string data)
        {
            List<byte> bytes = new List<byte>();
            // Reads two characters per byte, so the text must hold an even number of hex digits
            // with no prefix or separators. An empty string gives an empty array.
            for (int i = 0; i < data.Length; i += 2)
            {
                bytes.Add(Convert.ToByte(data.Substring(i, 2), 16));
            }
            return bytes.ToArray();
        }
    }
}
