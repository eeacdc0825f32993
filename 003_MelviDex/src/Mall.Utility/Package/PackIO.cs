/*
 * Reads and writes the primitive fields of the package format on a caller-owned stream. These are
 * single bytes, four-byte integers in BitConverter's machine byte order, and strings stored as a
 * four-byte UTF-8 byte count followed by the bytes. The BLOCK_ constants are the block type bytes
 * shared by FilePack and FileUnPack.
 */
using System;
using System.IO;
using System.Text;

namespace Mall.Utility.Package
{
    class PackIO
    {
        Stream _FileStream;

        public const byte BLOCK_PACKTYPE = 1;
        public const byte BLOCK_VERSION = 2;
        public const byte BLOCK_COMPRESS = 3;
        public const byte BLOCK_ENCRY = 4;
        public const byte BLOCK_FILE = 5;
        public const byte BLOCK_END = 6;

        public PackIO(Stream basestream)
        {
            _FileStream = basestream;
        }

        public int ReadInt()
        {
            byte[] ints = new byte[4];

            _FileStream.Read(ints, 0, 4);

            return BitConverter.ToInt32(ints, 0);
        }

        public void WriteInt(int val)
        {
            byte[] ints = BitConverter.GetBytes(val);

            _FileStream.Write(ints, 0, 4);
        }

        public int ReadByte()
        {
            return _FileStream.ReadByte();
        }

        public void WriteByte(byte data)
        {
            this._FileStream.WriteByte(data);
        }

        /// <summary>
        /// A zero count reads back as null, matching how WriteString encodes null; an empty string
        /// is also written with count zero and so also reads back as null.
        /// </summary>
        public string ReadString()
        {


            int btlen = this.ReadInt();
            if (btlen == 0)
            {
                return null;
            }

            byte[] bytes = new byte[btlen];

            _FileStream.Read(bytes, 0, bytes.Length);

            return Encoding.UTF8.GetString(bytes);
        }

        public void WriteString(string val)
        {
            if (val == null)
            {
                WriteInt(0);
                return;
            }
            byte[] bytes= Encoding.UTF8.GetBytes(val);
            WriteInt(bytes.Length);

            _FileStream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Lets a writer compute a block's length before writing the string; for non-null input it
        /// equals the count WriteString emits.
        /// </summary>
        public int GetStringBtLen(string val)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(val);
            return bytes.Length;
        }
    }
}
