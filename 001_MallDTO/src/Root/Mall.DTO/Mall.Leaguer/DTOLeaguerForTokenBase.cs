using System;

namespace Mall.DTO
{
    /// <summary>
    /// Token and TS carry [AllowAnonymous] requests such as DTOGetAccountChangeInBusinessList.
    /// </summary>
    public class DTOLeaguerForTokenBase:BaseRequest
    {
        /// <summary>
        /// 卡授权
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime? TS { get; set; }
    }
}
