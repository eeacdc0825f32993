/*
 * Permission-guarded delete of stock records, with the IDs sent as one string.
 */
using ServiceStack;
using System;
namespace Mall.DTO
{
    [Route("/Inventory/DTODelStock")]
    [MallPermissions(100002604)]
    public class DTODelStock : BaseRequest, IReturn<BaseResponse>
    {
        public String ids { get; set; }
    }
}
