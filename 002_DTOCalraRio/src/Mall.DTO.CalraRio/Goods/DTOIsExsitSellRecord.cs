/*
 * Asks whether a goods item, given by GoodsId, has any sales record. The reply returns the answer
 * as the bool IsExsit.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Goods
{
    [Route("/yt/goods/GetIsExsitSellRecord")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOIsExsitSellRecord : BaseRequest, IReturn<DTOIsExsitSellRecordResponse>
    {
        public Guid GoodsId { get; set; }
    }

    public class DTOIsExsitSellRecordResponse :BaseResponse
    {
        /// <summary>
        /// 是否存在销售记录
        /// </summary>
        public bool IsExsit { get; set; }
    }
}
