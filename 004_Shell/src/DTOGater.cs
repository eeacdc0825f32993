namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 门户接口地址
    /// </summary>
    public class DTOGater
    {
        /// <summary>
        /// 门户地址（以 / 结尾），打印等请求提交到此地址下
        /// </summary>
        public static string Host { get; set; }
    }
}
