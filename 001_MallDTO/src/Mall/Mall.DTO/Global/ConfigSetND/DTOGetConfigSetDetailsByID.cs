/*
 * Fetches one DTOMallConfigSet by an ID sent as text, not as a Guid.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    [Route("/Global/DTOGetConfigSetDetailsByID")]
    public class DTOGetConfigSetDetailsByID : BaseRequest, IReturn<DTOMallConfigSet>
    {
        public String ID { get; set; }
    }
}
