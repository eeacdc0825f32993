/*
 * Deletes one lease money log by its Guid ID. An omitted ID arrives as Guid.Empty.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTODelLeaseMoneyLog")]
    public class DTODelLeaseMoneyLog : BaseRequest
    {
        public Guid ID { get; set; }
    }
}
