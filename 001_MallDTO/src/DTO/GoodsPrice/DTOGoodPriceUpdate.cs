/*
 * Permission-guarded price update request that carries only the goods ID.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Goods/UpdateGoodsPrice")]
    [MallPermissions(100003805)]
    public class DTOUpdateGoodsPrice : BaseRequest,IReturn<BaseResponse>
    {
        public Guid GoodsID { get; set; }       
    }
}
