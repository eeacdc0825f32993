using System;
using System.IO;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 本机信息
    /// </summary>
    public class MachineInfo
    {
        /// <summary>
        /// 本机编号：系统的机器编号（/etc/machine-id），没有时为计算机名
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetClientID()
        {
            string file = "/etc/machine-id";
            if (File.Exists(file))
            {
                return File.ReadAllText(file).Trim().ToUpper();
            }
            return Environment.MachineName;
        }
    }
}
