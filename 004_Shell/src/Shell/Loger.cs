using Mall.Utility;
using System;
using System.IO;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 日志：写入程序目录下 log 文件夹中按类别和日期命名的文件
    /// </summary>
    public class Loger : ILoger
    {
        static readonly object _Lock = new object();

        public string Catelog { get; set; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Loger(string catelog)
        {
            Catelog = catelog;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Debug(string msg, Exception ex)
        {
            Write("调试", msg, ex);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Error(string msg)
        {
            Write("错误", msg, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Error(string msg, Exception ex)
        {
            Write("错误", msg, ex);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Info(string msg)
        {
            Write("信息", msg, null);
        }

        /// <summary>
        /// 追加一条日志：时间 [级别] 内容，有异常时另起一行写异常
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Write(string level, string msg, Exception ex)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SysConstants.LOG_DIR);
            string file = Path.Combine(dir, string.Format("{0}_{1:yyyyMMdd}.log", Catelog, DateTime.Now));
            string text = string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}{4}", DateTime.Now, level, msg, Environment.NewLine, ex == null ? "" : ex + Environment.NewLine);
            lock (_Lock)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(file, text);
            }
        }
    }
}
