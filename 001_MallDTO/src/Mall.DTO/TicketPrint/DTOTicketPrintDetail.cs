namespace Mall.DTO
{
    /// <summary>
    /// 特殊打印设置返回
    /// </summary>
    public class DTOTicketPrintDetail : BaseResponse
    {
        /// <summary>
        /// 小票头
        /// </summary>
        public string TicketHead { get; set; }

        /// <summary>
        /// 小票尾
        /// </summary>
        public string TicketTail { get; set; }

        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// 小票图标
        /// </summary>
        public byte[] Logo { get; set; }
    }
}
