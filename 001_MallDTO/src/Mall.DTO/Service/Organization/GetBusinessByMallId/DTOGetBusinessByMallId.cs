/*
 * Request taking one mall ID whose typed reply is a DTOMallTree.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/GetBusinessByMallId/Organization/DTOGetBusinessByMallId")]
    public class DTOGetBusinessByMallId : BaseRequest, IReturn<DTOMallTree>
    {
        public Guid MallId { get; set; }
    }
}
