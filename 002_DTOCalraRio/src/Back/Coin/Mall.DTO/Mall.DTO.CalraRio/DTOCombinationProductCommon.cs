/*
 * Request for the details of one combination product, found by GoodsID and answered with
 * DTOCombinationInfo.
 */
using System;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getcombinationinfo")]
    public class DTOGetCombinationGoodsInfo : BaseRequest, IReturn<DTOCombinationInfo>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }
}
