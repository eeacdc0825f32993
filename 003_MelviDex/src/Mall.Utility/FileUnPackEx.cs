/*
 * Reads a packed archive that holds several named files, builds an index of where each one sits,
 * and returns their bytes on request. The constructor builds the index once through LoadFile.
 * GetFileByPath and GetFileList then work from that index, and GetFileByPath reopens the archive
 * for each read. If LoadFile fails before the index exists, both lookups return null and
 * GetLastErr holds the reason. When the archive marks itself as encrypted, each extracted buffer
 * is passed to a native routine that converts it in place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Mall.Utility.Package;
namespace Mall.Utility
{
    /// <summary>
    /// 解包DLL
    /// </summary>
    public class FileUnPackEx
    {
        string _FileName;
        string _LastErr;
        /// <summary>
        /// Maps each stored path to the position and length of that file's bytes. It stays null
        /// when the trailer or header check fails; if a later block is rejected, it keeps the
        /// entries read before that block.
        /// </summary>
        Dictionary<string, PackedFileInfo> _AllFiles;

        /// <summary>
        /// 自定义解密库的解密函数
        /// </summary>
        /// <param name="data"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        [DllImport("Device.dll", EntryPoint = "ConvertToUTF8", CallingConvention = CallingConvention.Cdecl)]
        static extern int ConvertToUTF8(byte[] data, Int32 len);

        /// <summary>
        /// 添加动态密钥的用户判断
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        [DllImport("Device.dll", EntryPoint = "CheckAuth", CallingConvention = CallingConvention.Cdecl)]
        static extern int CheckAuth(string path);

        /// <summary>
        /// Set from the version block while the index is read.
        /// </summary>
        public int BuildVersion { get; set; }

        /// <summary>
        /// Set from the encryption block; when true, GetFileByPath runs each buffer through the
        /// native routine.
        /// </summary>
        public bool IsEncry { get; set; }

        public FileUnPackEx(string filename)
        {
            _FileName = filename;
            // The constructor ignores LoadFile's result, so callers learn of a failure only
            // through GetLastErr or null results.
            LoadFile();
        }

        public string GetLastErr()
        {
            return _LastErr;
        }

        bool LoadFile()
        {
            using (FileStream fs = new FileStream(_FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The last 10 bytes form a trailer: two marker bytes, then an 8-byte offset of the
                // index area.
                fs.Seek(-10, SeekOrigin.End);
                byte[] indexBuffer = new byte[10];
                fs.Read(indexBuffer, 0, 10);
                if (indexBuffer[0] != 120 || indexBuffer[1] != 105)
                {
                    _LastErr = "解析包失败";
                    return false;
                }
                // BitConverter reads the offset in the machine's byte order, starting right after
                // the two marker bytes.
                long indexPos = BitConverter.ToInt64(indexBuffer, 2);
                fs.Seek(indexPos, SeekOrigin.Begin);
                PackIO io = new PackIO(fs);
                // The index area must begin with the two bytes 0xAA and 0xCC.
                if (io.ReadByte() != 0xAA)
                {
                    _LastErr = "文件头错误";
                    return false;
                }
                if (io.ReadByte() != 0xCC)
                {
                    _LastErr = "文件头错误";
                    return false;
                }
                _AllFiles = new Dictionary<string, PackedFileInfo>();
                bool end = false;
                // Each block is a type byte, a 4-byte body length, then the body. The loop stops
                // at an end block or at the end of the stream.
                while (fs.Position < fs.Length && !end)
                {
                    int btype = io.ReadByte();
                    if (btype < 0) break;
                    int bodylen = io.ReadInt();
                    // A negative length, a length over 100,000,000 bytes, or one running past the
                    // end of the file stops the load with an error text.
                    if (bodylen < 0 || bodylen > 100000000)
                    {
                        _LastErr = "块长度:" + bodylen + " 错误";
                        return false;
                    }
                    if (bodylen + fs.Position > fs.Length)
                    {
                        _LastErr = "块长度:" + bodylen + " 越界";
                        return false;
                    }
                    switch (btype)
                    {
                        case PackIO.BLOCK_END:
                            end = true;
                            break;
                        case PackIO.BLOCK_VERSION:
                            BuildVersion = io.ReadInt();
                            break;
                        case PackIO.BLOCK_FILE:
                            // A file block's body is the stored path followed by the file bytes.
                            // The byte count is therefore the body length minus what ReadString
                            // consumed: a body of 1000 whose path took 20 bytes gives 980. The
                            // stream then skips those bytes so the next block header is read.
                            long startpos = fs.Position;
                            string path = io.ReadString();
                            int len = (int)(bodylen - (fs.Position - startpos));
                            PackedFileInfo pi = new PackedFileInfo();
                            pi.FileLength = len;
                            pi.FilePath = path;
                            pi.FilePos = (int)fs.Position;
                            // Dictionary.Add throws on a duplicate path, so two file blocks with
                            // the same path make construction throw.
                            _AllFiles.Add(path, pi);
                            fs.Seek(len, SeekOrigin.Current);
                            break;
                        case PackIO.BLOCK_ENCRY:
                            IsEncry = io.ReadByte() == 0 ? false : true;
                            break;
                        default:
                            // Blocks of any other type are skipped by their stated length.
                            fs.Seek(bodylen, SeekOrigin.Current);
                            break;
                    }

                }

            }
            return true;
        }

        public byte[] GetFileByPath(string Path)
        {
            if (_AllFiles == null)
                return null;
            PackedFileInfo pi;
            // The lookup is by the exact, case-sensitive path as stored in the archive.
            if (_AllFiles.TryGetValue(Path, out pi))
            {
                byte[] filebuf = new byte[pi.FileLength];
                using (FileStream fs = new FileStream(_FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    fs.Seek(pi.FilePos, SeekOrigin.Begin);
                    int n = fs.Read(filebuf, 0, filebuf.Length);
                    // A short read returns null rather than a partial buffer.
                    if (n != pi.FileLength)
                    {
                        fs.Close();
                        return null;
                    }
                    fs.Close();
                    // The native call works on the buffer in place, and any non-zero result
                    // throws.
                    if (IsEncry && ConvertToUTF8(filebuf, filebuf.Length) != 0)
                        throw new Exception("解密失败");

                    return filebuf;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the stored paths in the dictionary's enumeration order, or null when no index
        /// was built.
        /// </summary>
        public String[] GetFileList()
        {
            if (_AllFiles == null)
                return null;
            List<String> list = new List<string>();
            foreach (var item in _AllFiles)
            {
                list.Add(item.Key);
            }
            return list.ToArray();
        }

    }
}
