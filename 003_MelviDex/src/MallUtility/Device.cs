/*
 * Passes text through two native routines in Device.dll, one converting a buffer to ANSI and one
 * converting to UTF-8, and wraps them for strings and byte arrays. Each native call takes an array
 * and its length, and the wrappers read the result back from that same array, so the output is
 * never longer than the buffer passed in. The string pair works together: ConvertToANSIString
 * returns hex text from Byte.ByteToStr, and ConvertToUTF8String turns such text back into bytes
 * with Byte.StrToByte before decoding. A non-zero native result makes any wrapper return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace Mall.Utility
{
    /// <summary>
    /// 编码转换类
    /// </summary>
    public class Device
    {
        /// <summary>
        /// ASCII转ANSI,C++函数导入
        /// </summary>
        /// <param name="data">待转换字节数组</param>
        /// <param name="len">数组长度</param>
        /// <returns>0成功</returns>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int ConvertToANSI(byte[] data, int len);
        /// <summary>
        /// ANSI转UTF8
        /// </summary>
        /// <param name="data">待转换字节数组</param>
        /// <param name="len">数组长度</param>
        ///<returns>0成功</returns>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int ConvertToUTF8(byte[] data, int len);
        /// <summary>
        /// UTF8转ANSI
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string ConvertToANSIString(string source)
        {
            // Input shorter than eight bytes is padded with zero bytes up to eight, so "ab"
            // becomes 61 62 followed by six zeros.
            List<byte> sourceByte = new List<byte>(Encoding.UTF8.GetBytes(source));
            //最少8个字节，不足对齐
            if (sourceByte.Count < 8)
                sourceByte.AddRange(new byte[8 - sourceByte.Count]);
            byte[] sourceByteArray = sourceByte.ToArray();
            if (Device.ConvertToANSI(sourceByteArray, sourceByteArray.Length) != 0)
                return null;
            return Mall.Utility.Byte.ByteToStr(sourceByteArray);
        }
        /// <summary>
        /// UTF8转ANSI
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte[] ConvertToANSIByte(byte[] source)
        {
            // Works on a copy of the caller's array, so the input is left unchanged;
            // ConvertToUTF8Byte, by contrast, converts the array it is given.
            List<byte> sourceByte = source.ToList<byte>();
            //最少8个字节，不足对齐
            if (sourceByte.Count < 8)
                sourceByte.AddRange(new byte[8 - sourceByte.Count]);
            byte[] sourceByteArray = sourceByte.ToArray();
            if (Device.ConvertToANSI(sourceByteArray, sourceByteArray.Length) != 0)
                return null;
            return sourceByteArray;
        }
        /// <summary>
        /// ANSI转UTF8
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string ConvertToUTF8String(string source)
        {
            byte[] sourceByteArray = Mall.Utility.Byte.StrToByte(source);
            if (Device.ConvertToUTF8(sourceByteArray, sourceByteArray.Length) != 0)
                return null;
            // Strips NUL characters, such as those left by the eight-byte zero padding.
            return Encoding.UTF8.GetString(sourceByteArray).Replace("\0", "");
        }
        /// <summary>
        /// ANSI转UTF8
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static byte[] ConvertToUTF8Byte(byte[] source)
        {
            // Converts the caller's own array and returns that same reference, so the input array
            // is changed as well.
            if (Device.ConvertToUTF8(source, source.Length) != 0)
                return null;
            return source;
        }
    }
}
