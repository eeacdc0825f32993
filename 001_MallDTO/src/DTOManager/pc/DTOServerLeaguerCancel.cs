using System;
using ServiceStack;
using Mall.Entity;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOServerLeaguerCancel")]
    [AllowAnonymous]
    public class DTOServerLeaguerCancel : BaseRequest, IReturn<BaseResponse>
    {
        public Guid LgBaseID { get; set; }
        public Guid BussID { get; set; }
        public DTOMallToken Token { get; set; }
    }
}
