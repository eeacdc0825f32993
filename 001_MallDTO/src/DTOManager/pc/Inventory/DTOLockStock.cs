using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Inventory/DTOLockStock")]
    [MallPermissions(EnumAuthorize.NOTICECENTERSETTING)]
    public class DTOLockStock : BaseRequest, IReturn<BaseResponse>
    {
        public bool Lock { get; set; }
        public Guid ID { get; set; }
    }
}
