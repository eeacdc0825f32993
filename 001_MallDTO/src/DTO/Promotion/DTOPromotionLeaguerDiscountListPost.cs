/*
 * Posts a list, sent as one string, for the scheme named by the Scheme Guid.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOPromotionLeaguerDiscountListPost")]
    public class DTOPromotionLeaguerDiscountListPost : BaseRequest, IReturn<BaseResponse>
    {

        public Guid Scheme { get; set; }
        public string list { get; set; }
    }
}
