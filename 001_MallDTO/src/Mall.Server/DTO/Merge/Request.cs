/*
 * Defines the ServiceStack request and response contracts for the mall master-data tasks: queueing
 * a mall for combining, paging that queue, checking a mall for differing tables, paging stored
 * check results, and running the combine. Each request binds to a path through [Route] and names
 * its reply through IReturn<T>, which typed clients use to deserialize the result. Mall identity
 * and an optional CheckTimeStart travel from the queue entry through the check and combine calls
 * into their responses.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 加入合并数据
    /// </summary>
    [Route("/Task/PushCombineQueue")]
    public class DTOPushCombineQueue : BaseRequest, IReturn<BaseResponse>
    {
        public Guid MallId { get; set; }
        public string MallCode { get; set; }
        public string MallName { get; set; }
        /// <summary>
        /// Nullable, so a caller may leave the start time out; the queue detail and check responses
        /// carry it back.
        /// </summary>
        public DateTime? CheckTimeStart { get; set; }
    }

    /// <summary>
    /// 获取数据同步队列
    /// </summary>
    [Route("/Task/GetCombineQueue")]
    public class DTOGetCombineQueue : BasePageRequest, IReturn<DTOGetCombineQueueResponse>
    {
       
    }

    /// <summary>
    /// Pages of queue entries; the paging fields come from DTOPage and from the request's
    /// BasePageRequest.
    /// </summary>
    public class DTOGetCombineQueueResponse : DTOPage<DTOGetCombineQueueDetail>
    {

    }

    public class DTOGetCombineQueueDetail : BaseResponse
    {
        public Guid MallId { get; set; }
        public string MallCode { get; set; }
        public string MallName { get; set; }
        public DateTime? CheckTimeStart { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// 主数据检查1
    /// </summary>
    [Route("/Task/GetCheckData")]
    public class DTOGetCheckData : BaseRequest, IReturn<DTOGetCheckDataResponse>
    {
        public Guid MallId { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }

    public class DTOGetCheckDataResponse : BaseResponse
    {
        public int DiffTableCount { get; set; }
        public string DiffTableName { get; set; }
        public DateTime? CheckTimeStart { get; set; }
        /// <summary>
        /// Computed on each read, not stored. With DiffTableCount 0 and a null or empty
        /// DiffTableName it returns the fixed no-differences text; otherwise it formats count,
        /// start time and table list. For example, count 2, a null start and name "A,B" give the
        /// formatted line with an empty time bracket. Count 0 with a non-empty name still takes the
        /// formatted branch.
        /// </summary>
        public string DiffResult
        {
            get
            {
                if (this.DiffTableCount == 0 && string.IsNullOrEmpty(this.DiffTableName))
                {
                    return "未发现差异数据";
                }

                return $"差异表条数:[{this.DiffTableCount}],数据起始时间[{this.CheckTimeStart}],差异列表{this.DiffTableName}";
            }
        }
    }

    [Route("/Task/GetMasterDataComnibes")]
    public class DTOGetMasterDataComnibes : BasePageRequest, IReturn<DTOMasterDataComnibeResponse>
    {
       
    }
    public class DTOMasterDataComnibeResponse : DTOPage<DTOMasterDataComnibeDetail>
    {

    }

    public class DTOMasterDataComnibeDetail : BaseResponse
    {
        public Guid ID { get; set; }
        public Guid MallID { get; set; }
        public string MallCode { get; set; }
        public string MallName { get; set; }
        public bool HasDiffData { get; set; }
        public bool IsCombine { get; set; }
        public string Summary { get; set; }
        public string DiffTableName { get; set; }
        public DateTime? UpdateTime { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }

    /// <summary>
    /// 主数据检查2
    /// </summary>
    [Route("/Task/MasterDataCheck")]
    [AllowAnonymous]
    public class DTOMasterDataCheck : IReturn<DTOMasterDataCheckRespone>
    {
        /// <summary>
        /// Unlike the other task requests this one does not derive from BaseRequest, and
        /// [AllowAnonymous] lets it be called without signing in.
        /// </summary>
        public Guid MallId { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }
    public class DTOMasterDataCheckRespone : BaseResponse
    {
        /// <summary>
        /// A list of table names, where DTOGetCheckDataResponse carries the names as one string.
        /// </summary>
        public System.Collections.Generic.List<string> DiffTableName { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }

    /// <summary>
    /// 主数据合并
    /// </summary>
    [Route("/Task/MasterDataCombine")]
    public class DTOMasterDataCombine : BaseRequest, IReturn<DTOMasterDataCombineRespone>
    {
        public Guid MallId { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }

    public class DTOMasterDataCombineRespone : BaseResponse
    {
        public Guid MallId { get; set; }
        public int State { get; set; }
        public string Message { get; set; }
        public System.Collections.Generic.List<string> DiffTableName { get; set; }
        public DateTime? CheckTimeStart { get; set; }
    }
}
