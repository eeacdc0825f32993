/*
 * Request DTO that applies one IsDiscount flag to every goods ID packed into the single IDs
 * string. A missing flag binds as false.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/batchdiscount")]
    [RolePromission(RoleType.UserType)]
    public class DTOBatchDiscount : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品ID集合，逗号分割
        /// </summary>
        public string IDs { get; set; }
        /// <summary>
        /// 是否折扣 T参与折扣  F不参与折扣
        /// </summary>
        public bool IsDiscount { get; set; }
    }
}
