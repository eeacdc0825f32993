/*
 * Shared string constants for a log directory, a language record file name and a key named QRCODE.
 */
namespace Mall.Utility
{
    public class SysConstants
    {
        /// <summary>
        /// 日志文件所在目录
        /// </summary>
        public const string LOG_DIR = "log";

        /// <summary>
        /// 语言文件记录相关
        /// </summary>
        public const string LANGUAGE_RECORDER = "LanRec.xml";

        public const string QRCODE = "QRCODE"; 

        
    }
}
