/*
 * Reads a package produced by FilePack. The constructor checks the file's signature through the
 * native CheckAuth, then walks the blocks once and records where each packed file's data lies,
 * keyed by its lowercased path. GetFileByPath later reopens the package and reads one file's bytes
 * from the recorded position. When the encryption flag block was set, it also runs those bytes
 * through ConvertToUTF8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Mall.Utility.Package
{
    /// <summary>
    /// Location of one packed file: its stored path, the data length, and the absolute byte offset
    /// of the data within the package.
    /// </summary>
    class PackedFileInfo
    {
        public string FilePath { get; set; }
        public int FileLength { get; set; }
        public int FilePos { get; set; }
    }


    public class FileUnPack
    {
        string _FileName;
        Dictionary<string, PackedFileInfo> _AllFiles;
        string _LastErr;

        public int BuildVersion { get; set; }
        public bool IsEncry { get; set; }

        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int ConvertToUTF8(byte[] data, int len);

        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int CheckAuth(string path);

        /// <summary>
        /// A failed signature check throws from here. A header error leaves the index null, and a
        /// block error stops parsing with the files indexed so far; both leave the reason in
        /// GetLastErr.
        /// </summary>
        public FileUnPack(string filename)
        {
            _FileName = filename;
            LoadFile();
        }

        public string GetLastErr()
        {

            return _LastErr;
        }

        /// <summary>
        /// 文件签名是否正确
        /// </summary>
        public static bool IsFileRight(string path)
        {
            return CheckAuth(path) == 0;
        }

        private bool LoadFile()
        {
            if (CheckAuth(_FileName) != 0)
            {
                throw new Exception("文件签名错误");
            }

            using (FileStream fileStream=new FileStream(_FileName,FileMode.Open,FileAccess.Read,FileShare.Read))
            {
                PackIO packIO = new PackIO(fileStream);

                int ch = packIO.ReadByte();
                if (ch != 0xAA)
                {
                    _LastErr = "文件头错误";
                    return false;
                }

                ch = packIO.ReadByte();
                if (ch != 0xCC)
                {
                    _LastErr = "文件头错误";
                    return false;
                }
            

                this._AllFiles = new Dictionary<string, PackedFileInfo>();

                while (fileStream.Position < fileStream.Length)
                {
                    // ReadByte returns -1 at end of stream, which ends the loop.
                    int btype = packIO.ReadByte();
                    if (btype < 0)
                    {
                        break;
                    }

                    int blen = packIO.ReadInt();
                    // Rejects negative lengths, lengths above 100000000 and lengths running past
                    // the end of the file instead of reading or seeking beyond the data.
                    if (blen < 0 || blen > 100000000)
                    {
                        _LastErr = "块长度:" + blen + " 错误";
                        return false;
                    }
                    if (blen + fileStream.Position > fileStream.Length )
                    {
                        _LastErr = "块长度:" + blen + " 越界";
                        return false;
                    }

                    switch (btype)
                    {
                        case PackIO.BLOCK_VERSION :
                            BuildVersion = packIO.ReadInt();
                            break;
                        case PackIO.BLOCK_FILE :
                            {
                                //读取文件
                                long tpos = fileStream.Position;
                                string filepath = packIO.ReadString();
                                // Data length is the block length minus what ReadString consumed,
                                // four count bytes plus the name; blen 113 with a 9-byte name
                                // leaves 100.
                                int flength = (int)(blen - (fileStream.Position - tpos));
                                PackedFileInfo pinfo = new PackedFileInfo();
                                pinfo.FileLength = flength;
                                pinfo.FilePath = filepath;
                                pinfo.FilePos = (int)fileStream.Position;
                                // Keys are lowercased so lookups ignore case; a second entry with
                                // the same lowercased path makes Add throw.
                                this._AllFiles.Add(filepath.ToLower(), pinfo);

                                fileStream.Seek(flength, SeekOrigin.Current);
                            }
                            break;
                        case PackIO.BLOCK_ENCRY :
                            this.IsEncry = packIO.ReadByte() != 0;
                            break;
                        // The end block has zero length, so nothing is read and the loop moves on
                        // to any following bytes.
                        case PackIO.BLOCK_END :
                            break;
                        // Pack-type, compression and unknown blocks are skipped by their length.
                        default :
                            fileStream.Seek(blen, SeekOrigin.Current);
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Matching ignores case, but separators must match the stored names. Returns null when
        /// there is no index, the path is unknown or the read comes up short.
        /// </summary>
        public byte[] GetFileByPath(string Path)
        {
            if (this._AllFiles == null)
            {
                return null;
            }
            Path = Path.ToLower();

            PackedFileInfo pinfo;

            if (!this._AllFiles.TryGetValue(Path, out pinfo))
            {
                return null;
            }

            byte[] fileout = new byte[pinfo.FileLength];

            using (FileStream fileStream = new FileStream(_FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                fileStream.Seek(pinfo.FilePos, SeekOrigin.Begin);
                if (fileStream.Read(fileout, 0, fileout.Length) != pinfo.FileLength)
                {
                    fileStream.Close();
                    return null;
                }
                fileStream.Close();

                // Throws when the native conversion returns nonzero.
                if (IsEncry)
                {
                    if (ConvertToUTF8(fileout, fileout.Length) != 0)
                    {
                        throw new Exception("解密失败");
                    }
                }
                return fileout;
            }

             
        }

        /// <summary>
        /// Returns the lowercased keys, not the names as originally stored.
        /// </summary>
        public string[] GetFileList()
        {
            if (this._AllFiles == null)
            {
                return null;
            }

            List<string> files = new List<string>();
            foreach (KeyValuePair<string , PackedFileInfo> r in this._AllFiles)
            {
                files.Add(r.Key);
            }

            return files.ToArray();
        }
    }
}
