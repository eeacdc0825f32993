/*
 * Fetches a config entry by its Guid ID and returns a DTOMallConfigSet.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/DTOGetMallConfigSetByID")]
    public class DTOGetMallConfigSetByID : BaseRequest, IReturn<DTOMallConfigSet>
    {
        public Guid ID { get; set; }       
    }
}
