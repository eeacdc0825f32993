/*
 * Deletes one full-cut map, identified by a single Guid rather than a string.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Promotion/DTODelFullCutMapByID")]
    [MallPermissions(101017008)]
    public class DTODelFullCutMapByID : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ID { get; set; }
    }
}
