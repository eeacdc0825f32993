/*
 * Turns an image into 16-bit RGB565 pixel bytes, run-length encodes them, and decodes that format
 * back into raw pixel bytes. The encoded form starts with a 3-byte big-endian length of everything
 * after it, followed by blocks. Each block opens with one header byte: the top bit marks a run,
 * and the low seven bits give a count of 1 to 127 two-byte units. A run block is followed by one
 * unit and a literal block by count units.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace Mall.Utility
{
    public class RleCode
    {
        #region RLE编码
        //1+7  1 是否同 7
        public static byte[] Rle_Encode(byte[] data)
        {
            byte[] bytes = null;

            using (MemoryStream destream = new MemoryStream())
            {
                int index = 0;
                // Reserves three bytes for the length prefix, which is only known after every
                // block has been written.
                destream.WriteByte(0);
                destream.WriteByte(0);
                destream.WriteByte(0);
                while (index < data.Length)
                {
                    int j = GetSameDataLeng(data, index);
                    // Only runs of three or more units become run blocks. A pair of equal units
                    // goes into literal blocks instead.
                    if (j > 2)
                    {
                        destream.WriteByte((byte)(j | 0x80));
                        destream.WriteByte(data[index]);
                        destream.WriteByte(data[index + 1]);
                        index += j * 2;
                    }
                    else
                    {
                        j = GetNotSameDataLeng(data, index);
                        destream.WriteByte((byte)j);
                        // Copies j whole units straight from the input, so the data must hold an
                        // even number of bytes, as RGB24ToRGB16 always produces.
                        destream.Write(data, index, j * 2);
                        index += j * 2;
                    }
                }
                bytes = destream.ToArray();
                // Five identical units F8 00 encode as the body 85 F8 00, so the finished array is
                // 00 00 03 85 F8 00.
                bytes[0] = (byte)((bytes.Length - 3) >> 16 & 0xFF);
                bytes[1] = (byte)((bytes.Length - 3) >> 8 & 0xFF);
                bytes[2] = (byte)((bytes.Length - 3) & 0xFF);

                destream.Close();
            }
            return bytes;
        }

        public static byte[] RGB24ToRle(byte[] imgdata)
        {
            return Rle_Encode(RGB24ToRGB16(imgdata));
        }

        public static byte[] RGB24ToRGB16(byte[] imgdata)
        {

            List<byte> outbytes = new List<byte>();
            using (MemoryStream ms = new MemoryStream(imgdata))
            {
                Bitmap bitmap = (Bitmap)Image.FromStream(ms, false);
                for (int i = 0; i < bitmap.Height; i++)
                {
                    for (int j = 0; j < bitmap.Width; j++)
                    {
                        Color color = bitmap.GetPixel(j, i);
                        // Scaling by 32/256 and 64/256 keeps the top 5, 6 and 5 bits. d1 holds red
                        // and the high green bits, and d2 holds the low green bits and blue, so
                        // pure red (255, 0, 0) becomes F8 00 and white becomes FF FF.
                        byte r = (byte)(color.R * 32 / 256);
                        byte g = (byte)(color.G * 64 / 256);
                        byte b = (byte)(color.B * 32 / 256);
                        byte d1 = (byte)((r << 3) | (g >> 3));
                        byte d2 = (byte)((g << 5) | b);
                        outbytes.Add(d1);
                        outbytes.Add(d2);
                    }
                }
            }
            return outbytes.ToArray();
        }

        #region  RLE解码
        public static byte[] Rle_Decode(byte[] data)
        {
            using (MemoryStream ms = new MemoryStream(data))
            {
                byte[] result = Rle_Decode(ms);
                ms.Close();
                return result;
            }
        }

        public static byte[] Rle_Decode(Stream instream)
        {
            using (MemoryStream destream = new MemoryStream())
            {
                // The 1000-byte buffer covers the largest literal block, which is 127 units or 254
                // bytes.
                byte[] smallData = new byte[1000];
                instream.Read(smallData, 0, 3);
                int index = 0;
                int length = smallData[0] << 16 | smallData[1] << 8 | smallData[2];

                while (index < length)
                {
                    instream.Read(smallData, 0, 1);
                    byte head = smallData[0];
                    index++;
                    int j = head & 0x7F;
                    // index counts header and payload bytes against the stored length. For 00 00
                    // 03 85 F8 00, header 0x85 gives count 5, so F8 00 is written five times and
                    // index reaches 3.
                    if ((head & 0x80) == 0x80)
                    {
                        instream.Read(smallData, 0, 2);
                        for (int i = 0; i < j; i++)
                        {
                            destream.Write(smallData, 0, 2);
                        }

                        index += 2;
                    }
                    else
                    {
                        instream.Read(smallData, 0, j * 2);
                        destream.Write(smallData, 0, j * 2);
                        index += j * 2;
                    }
                }
                byte[] outbytes = destream.ToArray();
                destream.Close();
                return outbytes;
            }
        }
        #endregion

        /// <summary> 
        /// 获取相同数组的长度 
        /// </summary> 
        /// <param name="data"></param> 
        /// <param name="index"></param> 
        /// <returns></returns> 
        private static int GetSameDataLeng(byte[] data, int index)
        {
            int dataLength = 1;
            // Compares each unit with the next while a whole next unit exists, so units A A A B
            // give 3. The count is capped at 127 to fit the header's seven bits.
            for (; data.Length > index + 3 && dataLength < 127; dataLength++, index += 2)
            {
                if (data[index] != data[index + 2] || data[index + 1] != data[index + 3]) break;
            }
            return dataLength;
        }

        /// <summary> 
        /// 获取不同数组的长度
        ///  </summary> 
        /// <param name="data"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private static int GetNotSameDataLeng(byte[] data, int index)
        {
            int dataLength = 1;
            // Counts units until one equals the unit after it, and includes that unit. So A B C C
            // gives 3, and the second C starts the next block; the count is capped at 127 like the
            // run length.
            for (; data.Length > index + 3 && dataLength < 127; dataLength++, index += 2)
            {
                if (data[index] == data[index + 2] && data[index + 1] == data[index + 3]) break;
            }
            return dataLength;
        }
        #endregion

    }
}
