using Mall.DTO;
using ServiceStack;
namespace Mall.DTO.CalraRio.Receiving.PrintPackageTicket
{
    /// <summary>
    /// 返回小票打印的数据
    /// </summary>
    public class DTOPackTicketPrintItemBack : BaseResponse
    {
        /// <summary>
        /// 小票打印模板
        /// </summary>
        public byte[] PrintTemplate { get; set; }

        /// <summary>
        /// 小票名称
        /// </summary>
        public string TicketName { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        public string QRCode { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public string ValidDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNum { get; set; }
    }
}
