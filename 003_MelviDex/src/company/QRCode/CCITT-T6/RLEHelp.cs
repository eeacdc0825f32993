/*
 * Compresses and expands byte arrays with a run-length scheme built on 16-bit block headers. A
 * header is the two bytes BitConverter gives for an Int16 count, and bit 15 (in BitArray's
 * numbering, the top bit of the second byte) marks a repeat block. A repeat header is followed by
 * one byte to write count times; a literal header is followed by count bytes copied as they are.
 * On a little-endian machine a repeat of 2 is 02 80 and a literal of 2 is 02 00. Compress walks
 * the input once and writes a block whenever it switches between a literal stretch and a run, or a
 * count reaches BLOCKMAX. UnCompress reads the blocks back in order.
 */
using System;

namespace Mall.Utility
{
    public class RLEHelp
    {
        /// <summary>
        /// The largest count a header can hold, which keeps bit 15 free for the repeat flag.
        /// </summary>
        private const int BLOCKMAX = 32767;//15bit

        public byte[] Compress(byte[] p_Data)
        {
            // Only null is checked, so the input needs at least one byte; an empty array throws
            // IndexOutOfRangeException at the first read below.
            if (p_Data == null) return null;

            byte[] result = null;
            byte[] temp = null;

            // index is the length of result so far, and every block is appended by copying result
            // into a new, larger array. data is the previous byte, indexData the length of the
            // current run, and count the length of the current literal stretch including the
            // latest byte. lastIsRepeat tells which of the two is open.
            int index = 0;
            int i = 0;
            int j = 0;
            Int16 indexData = 0;
            Int16 count = 0;
            bool lastIsRepeat = false;
            byte[] byteFlag = new byte[2];

            byte data = p_Data[0];

            indexData = 1;
            count = 1;
            i = 1;

            for (; i < p_Data.Length; i++)
            {
                byte currentByte = p_Data[i];
                if (currentByte == data)
                {
                    // A literal stretch is open and its last byte equals this one, so that byte
                    // moves into a new run. The literal block gets the earlier count - 1 bytes,
                    // and the run starts at 2. For A B C C, reaching the second C writes 02 00 A B
                    // and leaves a run of two C.
                    if (!lastIsRepeat && count > 1)
                    {
                        //上一次不是重复
                        //该字符和下一个字符相同，则写入上次字符的个数和字符

                        temp = null;
                        temp = new byte[index + 2 + count];

                        if (index != 0)
                        {
                            for (j = 0; j < index; j++)
                            {
                                temp[j] = result[j];
                            }
                        }
                        count--;

                        byteFlag = null;
                        byteFlag = BitConverter.GetBytes(count);

                        System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                        // Clearing bit 15 marks a literal block. Counts never exceed 32767, so the
                        // flag never overlaps the count.
                        bitArray.Set(15, false);
                        bitArray.CopyTo(byteFlag, 0);
                        temp[index] = byteFlag[0];
                        temp[index + 1] = byteFlag[1];
                        for (j = 0; j < count; j++)
                        {
                            temp[index + 2 + j] = p_Data[i - 1 - count + j];
                        }
                        index = index + 2 + count;
                        indexData = 2;
                        count = 1;
                        lastIsRepeat = true;
                        result = temp;
                    }
                    else if (lastIsRepeat && indexData == BLOCKMAX)
                    {
                        // 重复达到最大值 写入一个表示 重复 为 1 的byte
                        temp = null;
                        // The run has reached 32767, so it is written as a repeat block, and this
                        // byte starts a new run of one while repeat mode stays on. If the next
                        // byte differs, that run is written as a one-byte repeat block.
                        temp = new byte[index + 3];

                        if (index != 0)
                        {
                            for (j = 0; j < index; j++)
                            {
                                temp[j] = result[j];
                            }
                        }

                        byteFlag = null;
                        byteFlag = BitConverter.GetBytes(indexData);

                        System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                        bitArray.Set(15, true);
                        bitArray.CopyTo(byteFlag, 0);
                        temp[index] = byteFlag[0];
                        temp[index + 1] = byteFlag[1];
                        temp[index + 2] = p_Data[i - 1];
                        index = index + 3;
                        data = p_Data[i];
                        indexData = 1;
                        count = 1;
                        result = temp;
                    }
                    else
                    {
                        // Also reached at the very start when the first two bytes match, turning
                        // the one-byte literal stretch into a run of 2.
                        lastIsRepeat = true;
                        indexData++;
                    }
                }
                else
                {
                    data = currentByte;
                    if (!lastIsRepeat)
                    {
                        // A literal stretch of 32767 bytes, p_Data[i - count] through p_Data[i -
                        // 1], is written out, and this differing byte starts the next stretch.
                        if (count == BLOCKMAX)
                        {
                            //  上次不是重复 count超过了一个block 则写入一个 重复为false 字节数为 count的标志

                            temp = null;
                            temp = new byte[index + 2 + count];

                            if (index != 0)
                            {
                                for (j = 0; j < index; j++)
                                {
                                    temp[j] = result[j];
                                }
                            }

                            byteFlag = null;
                            byteFlag = BitConverter.GetBytes(count);

                            System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                            bitArray.Set(15, false);
                            bitArray.CopyTo(byteFlag, 0);
                            temp[index] = byteFlag[0];
                            temp[index + 1] = byteFlag[1];
                            for (j = 0; j < count; j++)
                            {
                                temp[index + 2 + j] = p_Data[i - count + j];
                            }
                            index = index + 2 + count;
                            indexData = 1;
                            count = 1;
                            result = temp;
                        }
                        else
                        {
                            lastIsRepeat = false;
                            count++;
                        }
                    }
                    else if (lastIsRepeat)
                    {
                        lastIsRepeat = false;

                        // A run ends at this differing byte. It is written as a 3-byte repeat
                        // block of the previous byte, and this byte opens a literal stretch of
                        // one; a run of three 0x07 becomes 03 80 07.
                        temp = null;
                        temp = new byte[index + 3];

                        if (index != 0)
                        {
                            for (j = 0; j < index; j++)
                            {
                                temp[j] = result[j];
                            }
                        }

                        byteFlag = null;
                        byteFlag = BitConverter.GetBytes(indexData);

                        System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                        bitArray.Set(15, true);
                        bitArray.CopyTo(byteFlag, 0);
                        temp[index] = byteFlag[0];
                        temp[index + 1] = byteFlag[1];
                        temp[index + 2] = p_Data[i - 1];
                        index = index + 3;
                        data = p_Data[i];
                        indexData = 1;
                        count = 1;
                        result = temp;
                    }
                }
            }

            // After the loop i equals the input length, so p_Data[i - 1] is the last byte. An open
            // run of two or more becomes a repeat block; otherwise the last count bytes become a
            // literal block, and count is always at least 1. A single byte X gives 01 00 X, and A
            // B C C gives 02 00 A B 02 80 C.
            if (indexData > 1)
            {
                temp = null;
                temp = new byte[index + 3];

                if (index != 0)
                {
                    for (j = 0; j < index; j++)
                    {
                        temp[j] = result[j];
                    }
                }

                byteFlag = null;
                byteFlag = BitConverter.GetBytes(indexData);

                System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                bitArray.Set(15, true);
                bitArray.CopyTo(byteFlag, 0);
                temp[index] = byteFlag[0];
                temp[index + 1] = byteFlag[1];
                temp[index + 2] = p_Data[i - 1];
                index = index + 3;
                result = temp;
            }
            else if (count >= 1)
            {
                temp = null;
                temp = new byte[index + 2 + count];

                if (index != 0)
                {
                    for (j = 0; j < index; j++)
                    {
                        temp[j] = result[j];
                    }
                }

                byteFlag = null;
                byteFlag = BitConverter.GetBytes(count);

                System.Collections.BitArray bitArray = new System.Collections.BitArray(byteFlag);
                bitArray.Set(15, false);
                bitArray.CopyTo(byteFlag, 0);
                temp[index] = byteFlag[0];
                temp[index + 1] = byteFlag[1];
                for (j = 0; j < count; j++)
                {
                    temp[index + 2 + j] = p_Data[i - count + j];
                }
                index = index + 2 + count;

                result = temp;
            }

            return result;
        }

        public byte[] UnCompress(byte[] p_Data)
        {
            // Expects whole blocks as Compress writes them. An empty array returns null, and a
            // header cut short at the end throws IndexOutOfRangeException.
            if (p_Data == null) return null;

            byte[] result = null;
            byte[] temp = null;

            int index = 0;
            int i = 0;

            byte[] byteFlag = new byte[2];
            Int16 count = 0;
            System.Collections.BitArray bitArray = null;
            int resultCount = 0;

            index = 0;
            for (; index < p_Data.Length; index++)
            {
                byteFlag[0] = p_Data[index];
                byteFlag[1] = p_Data[index + 1];
                bitArray = new System.Collections.BitArray(byteFlag);
                // Reading the header unsigned and narrowing it makes a repeat count negative;
                // adding 32768 removes bit 15. So 02 80 reads as 0x8002, which is -32766 as an
                // Int16, and becomes 2.
                count = (Int16)System.BitConverter.ToUInt16(byteFlag, 0);

                if (bitArray.Get(15))
                {
                    count = (Int16)(count + 32768);

                    temp = null;
                    temp = new byte[resultCount + count];

                    if (resultCount > 0)
                    {
                        for (i = 0; i < resultCount; i++)
                        {
                            temp[i] = result[i];
                        }
                    }

                    for (i = 0; i < count; i++)
                    {
                        temp[resultCount + i] = p_Data[index + 2];
                    }
                    // Together with the loop's increment, this skips the 2-byte header and the
                    // single repeated byte.
                    index = index + 2;
                }
                else
                {
                    temp = null;
                    temp = new byte[resultCount + count];

                    if (resultCount > 0)
                    {
                        for (i = 0; i < resultCount; i++)
                        {
                            temp[i] = result[i];
                        }
                    }

                    for (i = 0; i < count; i++)
                    {
                        temp[resultCount + i] = p_Data[index + 2 + i];
                    }
                    // Together with the loop's increment, this moves past the header and the count
                    // literal bytes, 2 + count in all.
                    index = index + 1 + count;

                }
                // resultCount is the output length that the next block's copy builds on. Decoding
                // 02 00 A B 02 80 C gives A B, then C C.
                resultCount = resultCount + count;

                result = temp;
            }
            return result;
        }
    }
}
