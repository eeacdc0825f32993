using System;

namespace Mall.DTO
{
    /// <summary>
    /// Response counterpart of DTOMallBaseRequest with the same fields, so a record's context can
    /// be copied back field by field.
    /// </summary>
    public class DTOMallBaseResponse : BaseResponse
    {
        /// <summary>
        /// Guid.Empty when not set.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 是否启动
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployeeName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime { get; set; }
        /// <summary>
        /// 会话ID
        /// </summary>
        public string InPeriod { get; set; }
        /// <summary>
        /// 商场事业
        /// </summary>
        public string OwnBusinessName { get; set; }
        /// <summary>
        /// 商场事业ID
        /// </summary>
        public Guid OwnBusinessID { get; set; }
        /// <summary>
        /// 商场
        /// </summary>
        public string OwnMallName { get; set; }
        /// <summary>
        /// 商场ID
        /// </summary>
        public Guid OwnMallID { get; set; }
    }
}
