using Mall.Utility;
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 管理站点文件请求
    /// </summary>
    [AllowAnonymous]
    [Route("/Admin/{FilePath*}")]
    public class DTOAdminSite : BaseRequest
    {
        /// <summary>
        /// Bound from the trailing wildcard of the route, so it holds the whole rest of the path
        /// after /Admin/, slashes included, not just one segment.
        /// </summary>
        public string FilePath { get; set; }
    }
    /// <summary>
    /// 基础的响应
    /// </summary>
    public class DTOBaseResponse : BaseResponse
    {

        public Guid ID { get; set; }

        public bool IsEnable { get; set; }

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OperateEmployeeName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime { get; set; }
        /// <summary>
        /// 所属营业周期
        /// </summary>
        public string InPeriod { get; set; }
        /// <summary>
        /// //当前操作终端
        /// </summary>
        public string OperateTerminal { get; set; }
    }
    /// <summary>
    /// 基础的请求
    /// </summary>
    public class DTOBaseRequest : BaseRequest
    {
        public Guid ID { get; set; }
        public bool IsEnable { get; set; }
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OperateEmployeeName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime { get; set; }
        /// <summary>
        /// 所属营业周期
        /// </summary>
        public string InPeriod { get; set; }
    }
    /// <summary>
    /// This does not derive from BaseRequest, and TS is a string here. In DTOChannelRequestBase TS
    /// is a long, so shared signing code must not assume one type for both.
    /// </summary>
    public class DTOAchievementRequestBase
    {
        /// <summary>
        /// 员工码
        /// </summary>
        public string Rfid { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public string TS { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Sign { get; set; }

    }
    public class DTOChannelRequestBase
    {


        /// <summary>
        /// 应用ID
        /// </summary>
        public string AppID { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public long TS { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Sign { get; set; }
    }
}
