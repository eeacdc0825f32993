namespace Mall.DTO
{
    /// <summary>
    /// One chunk per call. Repeat, advancing StartPosition, until it reaches TotalLength.
    /// </summary>
    public class DTOFileUpdateDownloadResult : BaseResponse
    {
        /// <summary>
        /// 返回的二进制
        /// </summary>
        public byte[] DownloadBytes { get; set; }
        /// <summary>
        /// 文件总长度
        /// </summary>
        public long TotalLength { get; set; }
    }
}
