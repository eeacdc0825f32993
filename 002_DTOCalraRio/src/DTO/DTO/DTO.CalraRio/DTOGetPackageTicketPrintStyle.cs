/*
 * Request keyed by a goods Guid. It is answered by a paged list of DTOPackageTicketPrintStyle
 * items plus one StyleHeight and StyleWidth pair for the whole response.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 获取套票打印样式
    /// 尺寸/内容
    /// </summary>
    [Route("/yt/GetPackageTicketPrintStyle")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetPackageTicketPrintStyle : BaseRequest, IReturn<DTOtPrintStyleResponse>
    {
        /// <summary>
        /// Binds as Guid.Empty if omitted.
        /// </summary>
        public Guid GoodsId { get; set; }
    }

    public class DTOtPrintStyleResponse : DTOPage<DTOPackageTicketPrintStyle >
    {
        /// <summary>
        /// 尺寸高
        /// </summary>
        public int StyleHeight { get; set; }

        /// <summary>
        /// 尺寸宽
        /// </summary>
        public int StyleWidth { get; set; }
    }

    
}
