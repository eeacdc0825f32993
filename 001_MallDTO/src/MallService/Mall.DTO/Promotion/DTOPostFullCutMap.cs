/*
 * Posts a full-cut threshold, an ID with Enough and Reduce decimals.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOPostFullCutMap")]
    public class DTOPostFullCutMap : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
        public decimal Enough { get; set; }
        public decimal Reduce { get; set; }
    }
}
