/*
 * An export request for sale history between two nullable dates, so either bound can be left out.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOExportSaleHistory")]
    public class DTOExportSaleHistory : BaseRequest
    {
        public DateTime? startTime { get; set; }
        public DateTime? endTime { get; set; }
    }
}
