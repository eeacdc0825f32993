/*
 * A request with no fields posts to the repair-in-area route. Its list shape is a page of rows
 * holding an ID and an area name.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOPostRepairInArea")]
    public class DTOPostRepairInArea : BaseRequest
    {

    }

    public class DTORepairInAreaList : DTOPage<DTORepairInAreaItem>
    {

    }

    public class DTORepairInAreaItem : BaseResponse
    {
        public Guid ID { get; set; }
        public string AreaName { get; set; }
    }
}
