/*
 * Fetches an update package from the server in 102400-byte chunks and writes them to a .tmp file
 * named after the package. Once the server sends an empty chunk, the file is renamed to the
 * package name, with progress and completion reported through events. StartUpdate then renames the
 * package to an .exe and starts it with the shell's executable name as its argument. _LocalDir is
 * static and set only in the constructor, so an Updater must be created before StartUpdate is
 * called.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using Mall.Utility;
using System.Text.RegularExpressions;

namespace Mall.CalraRio.Shell
{
    public class Updater
    {
        /// <summary>
        /// Raised with the percentage of bytes received before the current chunk.
        /// </summary>
        public event Action<int> OnDownloadProcessChanged;

        /// <summary>
        /// Raised only after the temporary file has been renamed to the package name.
        /// </summary>
        public event Action OnDownloadCompleted;

        /// <summary>
        /// Static so that the static StartUpdate can find the folder the package was downloaded to.
        /// </summary>
        static string _LocalDir;
        string _NewestFile;
        string _Host;

        #region Init
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Updater(string file, string host)
        {
            _LocalDir = AppDomain.CurrentDomain.BaseDirectory;

            _NewestFile = file;
            _Host = host;
        }
        #endregion

        #region 方法
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Download()
        {
            string localDir = AppDomain.CurrentDomain.BaseDirectory;
            string url = string.Format("{0}Global/DTOClientUpdateDownload", _Host);
            DownloadFile(localDir, _NewestFile, url);
        }

        /// <summary>
        /// For "37_Clt.bin" the chunks go to "37_Clt.tmp", and old copies of both files are removed
        /// first. Each request asks for Length bytes from StartPosition; the reply must carry an
        /// ErrorCode of 0, and its DownloadBytes element is Base64-decoded. A chunk that decodes to
        /// no bytes ends the loop. Any error deletes both files and is rethrown wrapped, so a
        /// failure always leaves by exception and never reaches the rename.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DownloadFile(string localDir, string fileName, string url)
        {
            string file = Path.Combine(localDir, fileName);
            string tempFile = file.Substring(0, file.LastIndexOf('.')) + ".tmp";
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            if (File.Exists(tempFile))
            {
                File.Delete(tempFile);
            }
            HtmlGeter hg = new HtmlGeter();
            byte[] byteArrayFile = null;
            long position = 0;
            int length = 102400;
            bool result = true;
            string[] keys = new string[] { "FileName", "StartPosition", "Length" };
            using (FileStream fs = new FileStream(tempFile, FileMode.Create))
            {
                int index = 0;
                do
                {
                    try
                    {
                        byte[] responseBytes = hg.Download(url, keys, new string[] { fileName, position.ToString(), length.ToString() });
                        var xml = System.Text.Encoding.UTF8.GetString(responseBytes);
                        if (!xml.Contains("<d2p1:ErrorCode>0<"))
                        {
                            result = false;
                            throw new Exception("升级包下载失败");
                        }
                        result = true;
                        string downloadBytesPattern = @"(?<=\<DownloadBytes\>).+(?=\<\/DownloadBytes\>)";
                        byteArrayFile = Convert.FromBase64String((Regex.Match(xml, downloadBytesPattern)).Value);
                        if (byteArrayFile == null || byteArrayFile.Length == 0)
                        {
                            break;
                        }
                        string totalLengthText = Regex.Match(xml, @"(?<=\<TotalLength\>).+(?=\<\/TotalLength\>)").ToString();
                        int totalLength = Convert.ToInt32(totalLengthText);
                        // Offset of this chunk: chunk index 3 starts at 307200, and with a
                        // TotalLength of 1024000 the reported progress is 30.
                        long recvpos = length * index;
                        int process = Convert.ToInt32(Convert.ToDecimal(recvpos) / Convert.ToDecimal(totalLength) * 100);
                        ChangeProcess(process);
                        // Writes at the computed offset rather than appending, so each chunk lands
                        // at its own position in the file.
                        fs.Seek(recvpos, SeekOrigin.Begin);
                        fs.Write(byteArrayFile, 0, byteArrayFile.Length);
                        fs.Flush();

                        // position and recvpos both advance by the fixed chunk size, so they stay
                        // equal after each step.
                        position += length;

                        index++;
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        if (File.Exists(file))
                        {
                            File.Delete(file);
                        }
                        if (File.Exists(tempFile))
                        {
                            File.Delete(tempFile);
                        }
                        throw new Exception("升级包下载出错", ex);
                    }
                } while (byteArrayFile != null && result);

            }
            if (result)
            {
                // Runs after the using block has closed the stream.
                File.Move(tempFile, file);
                Complete();
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ChangeProcess(int process)
        {
            if (OnDownloadProcessChanged != null)
            {
                OnDownloadProcessChanged(process);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Complete()
        {
            if (OnDownloadCompleted != null)
            {
                OnDownloadCompleted();
            }
        }
        #endregion
        /// <summary>
        /// For "37_Clt.bin" the package becomes "37_Clt.exe" in the same folder. An existing file
        /// of that name is deleted first because File.Move fails when the destination exists. The
        /// process starts without a shell and without a window, and this method does not wait for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void StartUpdate(string fileName)
        {
            string packageFile = Path.Combine(_LocalDir, fileName);
            string exeFile = Path.Combine(_LocalDir, string.Format("{0}.exe", Path.GetFileNameWithoutExtension(fileName)));
            if (File.Exists(exeFile))
            {
                File.Delete(exeFile);
            }
            File.Move(packageFile, exeFile);
            Process process = new Process();
            process.StartInfo.FileName = exeFile;
            process.StartInfo.Arguments = "Mall.CalraRio.Shell.exe";
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.ErrorDataReceived += new DataReceivedEventHandler(process_ErrorDataReceived);
            process.Start();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void process_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            throw new Exception(string.Format("系统升级出错:{0}", e.Data));
        }
    }
}
