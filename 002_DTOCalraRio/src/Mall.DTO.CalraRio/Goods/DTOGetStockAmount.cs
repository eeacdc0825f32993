/*
 * Asks for the stock amount and sale flag of one goods item, given by GoodsId. The reply holds a
 * decimal Amount and a bool IsSell.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio.Goods
{
    [Route("/yt/GetStockAmount")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOGetStockAndIsSell : BaseRequest, IReturn<DTOStockAndIsSell>
    {
        public Guid GoodsId { get; set; }
    }

    public class DTOStockAndIsSell :BaseResponse
    {
        /// <summary>
        /// 库存
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 可售属性 (存在店内销售记录则不可以修改)
        /// </summary>
        public bool IsSell { get; set; }
    }
}
