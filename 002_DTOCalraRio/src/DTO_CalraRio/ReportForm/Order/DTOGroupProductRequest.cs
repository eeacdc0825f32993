/*
 * Report request keyed by a single Guid and answered with grouped product lines.
 */
using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.ReportForm
{
    [Route("/yt/Order/GroupProduct")]
    [RolePromission(1)]
    public class DTOGroupProductRequest : BaseRequest, IReturn<DTOGroupProductResponse>
    {
        public Guid ID { get; set; }
    }
}
