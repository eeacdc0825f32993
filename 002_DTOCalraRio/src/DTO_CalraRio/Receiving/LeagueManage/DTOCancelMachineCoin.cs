using Mall.DTO;
using ServiceStack;
using System;
namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 入币取消
    /// </summary>
    [Route("/yt/Receiving/CancelMachineCoin")]
    public class DTOCancelMachineCoin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 入币日志Id
        /// </summary>
        public Guid MachineCoinInLogId { get; set; }
    }
}
