/*
 * Takes one Guid ID and returns the paged list of full-cut thresholds.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetFullCutMapBySchemeID")]
    public class DTOGetFullCutMapBySchemeID : BaseRequest, IReturn<DTOFullCutMapDetailList>
    {
        public Guid ID { get; set; }
    }
}
