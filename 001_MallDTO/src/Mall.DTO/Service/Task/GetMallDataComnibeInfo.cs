using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取商场数据合并信息
    /// </summary>
    [RouteAttribute("/Task/GetMallDataComnibes")]
    public class DTOGetMallDataComnibes : BasePageRequest,IReturn<DTOMallDataComnibeResponse>
    {

    }

    /// <summary>
    /// Paged reply; the request adds no filter fields to BasePageRequest.
    /// </summary>
    public class DTOMallDataComnibeResponse : DTOPage<DTOMallDataComnibeDetail>
    {

    }

    /// <summary>
    /// One check record: HasDiffData flags differences found at CheckTime, IsCombine whether they
    /// were merged, and DiffTableName the table holding them.
    /// </summary>
    public class DTOMallDataComnibeDetail : BaseResponse
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 是否有不同数据
        /// </summary>
        public bool HasDiffData { get; set; }
        /// <summary>
        /// 是否合并
        /// </summary>
        public bool IsCombine { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime CheckTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 差异数据表名
        /// </summary>
        public string DiffTableName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
