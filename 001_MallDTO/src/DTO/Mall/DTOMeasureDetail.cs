/*
 * Request for one measure unit by ID, answered by DTOMeasureBack.
 */
using System;

using ServiceStack;

namespace Mall.DTO
{
    [Route("/Mall/GetMeasure")]
    public class DTOGetMeasure : BaseRequest, IReturn<DTOMeasureBack>
    {
        public Guid ID { get; set; }
    }
}
