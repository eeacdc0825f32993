/*
 * An empty request to /yt/indexstatistics that returns two decimal figures and an int count in
 * DTOStatisticsResponse.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/indexstatistics")]
    [RolePromission(RoleType.UserType)]
    public class DTOStatisticsRequest : BaseRequest, IReturn<DTOStatisticsResponse>
    {

    }

    /// <summary>
    /// Member is an int count, while the other two fields are decimal sums.
    /// </summary>
    public class DTOStatisticsResponse : BaseResponse
    {
        /// <summary>
        /// 昨天
        /// </summary>
        public decimal Yesterday { get; set; }

        /// <summary>
        /// 近30天
        /// </summary>
        public decimal TDays { get; set; }

        /// <summary>
        /// 近30天办理会员数
        /// </summary>
        public int Member { get; set; }
    }
}
