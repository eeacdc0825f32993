/*
 * Writes a set of files from a directory tree into one package file made of typed blocks, using
 * PackIO. Each package starts with the bytes 0xAA 0xCC. Header blocks for pack type, build
 * version, compression and encryption follow, then one block per file and an end block. Every
 * block is a type byte followed by a four-byte length. PackToFile creates or overwrites the
 * target. AppendToFile adds a second package to the end of an existing file and follows it with a
 * marker and the file's earlier length.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Mall.Utility.Package
{
    public class FilePack
    {
        public int BuildVersion { get; set; }
        public bool IsEncry { get; set; }
        string _Filter;
        string _Path;

        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int ConvertToANSI(byte[] data, int len);

        public byte PackVersion { get { return 1; } }

        /// <summary>
        /// The trailing backslash makes stripping the base path leave a relative name with no
        /// leading separator, e.g. base "D:\res" and file "D:\res\img\a.png" give "img\a.png".
        /// </summary>
        public FilePack(string pPath,string pFilter)
        {
            _Path = pPath;
            if (!_Path.EndsWith("\\"))
            {
                _Path += "\\";
            }
            _Filter = pFilter;          
        }

        /// <summary>
        /// Collects every file under the base directory that matches the search pattern,
        /// subdirectories included.
        /// </summary>
        public bool PackToFile(string pTargetFile)
        {
            string[] Files = Directory.GetFiles(_Path,_Filter,SearchOption.AllDirectories);
            return PackToFile(Files, _Path, pTargetFile);
        }


        public bool AppendToFile(string pTargetFile)
        {
            string[] Files = Directory.GetFiles(_Path, _Filter, SearchOption.AllDirectories);
            return AppendToFile(Files, _Path, pTargetFile);
        }

        /// <summary>
        /// FileMode.Open requires the target to exist already. Its length before writing is kept
        /// and written after the new package, so the offset where the appended data starts can be
        /// found.
        /// </summary>
        public bool AppendToFile(string[] files, string basedir, string pTargetFile, bool isAppend = false)
        {
             using (FileStream fileStream = new FileStream(pTargetFile, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {

                long packlength = fileStream.Length;

                fileStream.Seek(0, SeekOrigin.End);

                fileStream.WriteByte(0xAA);
                fileStream.WriteByte(0xCC);

                PackIO packIO = new PackIO(fileStream);

                //packtype
                packIO.WriteByte(PackIO.BLOCK_PACKTYPE);
                // Each header length matches its payload: 1 byte for pack type, 4 for the build
                // version, 1 for compression (always 0 here) and 1 for the encryption flag.
                packIO.WriteInt(1);
                packIO.WriteByte(this.PackVersion);

                //buildversion
                packIO.WriteByte(PackIO.BLOCK_VERSION);
                packIO.WriteInt(4);
                packIO.WriteInt(BuildVersion);

                //compress
                packIO.WriteByte(PackIO.BLOCK_COMPRESS);
                packIO.WriteInt(1);
                packIO.WriteByte(0);

                //encryp
                packIO.WriteByte(PackIO.BLOCK_ENCRY);
                packIO.WriteInt(1);
                packIO.WriteByte(this.IsEncry ? (byte)1 : (byte)0);
                
                //pack files
                foreach (string filename in files)
                {
                    packIO.WriteByte(PackIO.BLOCK_FILE);
                    // Expects each path to begin with basedir; the remainder is stored as the
                    // entry name.
                    string targetfile = filename.Substring(basedir.Length, filename.Length - basedir.Length);

                    byte[] filedata = File.ReadAllBytes(filename);
                    if (IsEncry)
                    {
                        // With IsEncry set, the buffer is passed to ConvertToANSI before it is
                        // written, and a nonzero return aborts packing with an exception.
                        if (ConvertToANSI(filedata, filedata.Length) != 0)
                        {
                            throw new Exception("加密失败");
                        }
                    }


                    int btlen = packIO.GetStringBtLen(targetfile);
                    // The block length counts the name's UTF-8 bytes, the four-byte count
                    // WriteString puts in front of them, and the data; a 9-byte name with 100 data
                    // bytes gives 113.
                    packIO.WriteInt(btlen + 4 + filedata.Length);
                    packIO.WriteString(targetfile);
                    fileStream.Write(filedata, 0, filedata.Length);
                }

                //buildpackend
                packIO.WriteByte(PackIO.BLOCK_END);
                // The end block carries a zero length and no payload.
                packIO.WriteInt(0);

                byte[] pos = BitConverter.GetBytes(packlength);
                // Trailer: two marker bytes, then the eight-byte pre-append length from
                // BitConverter in the machine's byte order.
                fileStream.Write(new byte[] { 0x78, 0x69 }, 0, 2);
                fileStream.Write(pos, 0, pos.Length);

                fileStream.Flush();
                fileStream.Close();
            }

            return true;
        }
        public bool PackToFile(string[] files, string basedir, string pTargetFile)
        {
            // FileMode.Create truncates any existing target.
            using (FileStream fileStream = new FileStream(pTargetFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            {
                fileStream.WriteByte(0xAA);
                fileStream.WriteByte(0xCC);

                PackIO packIO = new PackIO(fileStream);

                //packtype
                packIO.WriteByte(PackIO.BLOCK_PACKTYPE);
                packIO.WriteInt(1);
                packIO.WriteByte(this.PackVersion);

                //buildversion
                packIO.WriteByte(PackIO.BLOCK_VERSION);
                packIO.WriteInt(4);
                packIO.WriteInt(BuildVersion);

                //compress
                packIO.WriteByte(PackIO.BLOCK_COMPRESS);
                packIO.WriteInt(1);
                packIO.WriteByte(0);

                //encryp
                packIO.WriteByte(PackIO.BLOCK_ENCRY);
                packIO.WriteInt(1);
                packIO.WriteByte(this.IsEncry?(byte)1:(byte)0);

               
                //pack files
                foreach (string filename in files)
                {
                    packIO.WriteByte(PackIO.BLOCK_FILE);
                    string targetfile = filename.Substring(basedir.Length, filename.Length - basedir.Length);

                    byte[] filedata = File.ReadAllBytes(filename);
                    if (IsEncry)
                    {
                        if (ConvertToANSI(filedata, filedata.Length) != 0)
                        {
                            throw new Exception("加密失败");
                        }
                    }


                    int btlen = packIO.GetStringBtLen(targetfile);
                    packIO.WriteInt(btlen + 4 + filedata.Length);
                    packIO.WriteString(targetfile);
                    fileStream.Write(filedata, 0, filedata.Length);
                }

                //buildpackend
                packIO.WriteByte(PackIO.BLOCK_END);
                packIO.WriteInt(0);

                fileStream.Flush();
                fileStream.Close();
            }

            return true;
        }
    }
}
