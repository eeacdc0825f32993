/*
 * Declares a paged demo request bound to a route, and a page type whose rows are DTODemoResponse,
 * with an extra footer list of the same row type next to the paged rows.
 */
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Common;

namespace Mall.DTO
{
    /// <summary>
    /// 请求实体
    /// </summary>
    [Route("/Demo/Organization/GetDemo")]
    public class DTODemo : BasePageRequest, IReturn<DTOListMallMall>
    {
    }

    public class DTODemoPage : DTOPage<DTODemoResponse>
    {
        public List<DTODemoResponse> footer { set; get; }
    }

    /// <summary>
    /// Demo查询响应实体
    /// </summary>
    public class DTODemoResponse : BaseResponse
    {
        public string LeaguerCode { set; get; }
        public string LeaguerName { set; get; }
        public int ChargeTimes { set; get; }
        public int ChargeValues { set; get; }
    }
}
