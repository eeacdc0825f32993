/*
 * Password reset request for the member identified by LeaguerID; the reply is a plain
 * BaseResponse.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Member;
using System;
using ServiceStack;




namespace Mall.DTO.CalraRio.Member
{
    [Route("/yt/member/ResetPwd")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOResetPwd:BaseRequest,IReturn<BaseResponse>
    {
        public Guid LeaguerID { get; set; }
    }
}
