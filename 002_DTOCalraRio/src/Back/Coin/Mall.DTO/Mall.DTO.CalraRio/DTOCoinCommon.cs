/*
 * Request for the coin-goods details of one product, found by GoodsID and returned as
 * DTOCoinGoodsInfo.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getcoininfo")]
    public class DTOGetCoinGoodsInfo : BaseRequest, IReturn<DTOCoinGoodsInfo>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }
}
