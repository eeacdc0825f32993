/*
 * Permission-guarded check request for a full-cut promotion. It carries the scheme ID along with
 * CheckState, Priority and Summary.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOPromotionFullCutJuede")]
    [MallPermissions(101017006)]
    public class DTOPromotionFullCutJuede : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        public int CheckState { get; set; }
        public int Priority { get; set; }
        public string Summary { get; set; }

    }
}
