/*
 * Request for the Channel schedule-task route, marked AllowAnonymous, naming a scheduled period
 * and its owning business; it is answered with BaseResponse.
 */
using Mall.DTO;
using ServiceStack;
using System;

namespace Mall.DTO.Channel
{
    [Route("/Channel/DTOSchedulTask")]
    [AllowAnonymous]
    public class DTOSchedulTask : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 计划任务ID
        /// </summary>
        public Guid PeriodID { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        public Guid OwnedBusiness { get; set; }
    }
}
