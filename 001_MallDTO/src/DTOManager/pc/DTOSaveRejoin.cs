using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOSaveRejoin")]
    [MallPermissions(EnumAuthorize.REINSTATEMENT)]
    public class DTOSaveRejoin : BaseRequest, IReturn<BaseResponse>
    {
        public Guid LgBaseID { get; set; }
        public string VerifyTime { get; set; }
    }
}
