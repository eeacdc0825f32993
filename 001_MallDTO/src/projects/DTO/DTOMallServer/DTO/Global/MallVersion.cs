/*
 * Messages for tracking and driving server version updates per mall. The init request returns
 * DTOAllMallServerVersionStatus, which holds one DTOMallServerVersionStatus per mall. The get
 * request returns a single status for the given MallID. The download and update requests each
 * target one mall by MallID and MallURL, and return BaseResponse.
 */
using ServiceStack;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mall.DTO
{
    public class DTOAllMallServerVersionStatus : BaseResponse
    {
        /// <summary>
        /// Creates MallInfos up front, so a result with no malls carries an empty list rather than
        /// null.
        /// </summary>
        public DTOAllMallServerVersionStatus()
        {
            MallInfos = new List<DTOMallServerVersionStatus>();
        }
        public List<DTOMallServerVersionStatus> MallInfos { get; set; }
    }

    [RouteAttribute("/Global/DTOInitAllMallServerVersionStatus")]
    public class DTOInitAllMallServerVersionStatus : BaseRequest, IReturn<DTOAllMallServerVersionStatus>
    { }

    [RouteAttribute("/Global/DTOGetMallServerVersionStatus")]
    public class DTOGetMallServerVersionStatus : BaseRequest, IReturn<DTOMallServerVersionStatus>
    {
        public string MallID { get; set; }
    }

    [RouteAttribute("/Global/DTOMasterExecMallDownload")]
    public class DTOMasterExecMallDownload : BaseRequest, IReturn<BaseResponse>
    {
        public string MallURL { get; set; }

        public string MallID { get; set; }
    }

    [RouteAttribute("/Global/DTOMasterExecMallUpdate")]
    public class DTOMasterExecMallUpdate : BaseRequest, IReturn<BaseResponse>
    {
        public string MallURL { get; set; }
        public string MallID { get; set; }
    }

    public class DTOMallServerVersionStatus : BaseResponse
    {
        public string MallID { get; set; }
        public string MallName { get; set; }
        public string MallVersion { get; set; }
        /// <summary>
        /// QueueCount and IsMacSvrStarted are reported next to MallStatus; the status codes are
        /// listed on the MallStatus line.
        /// </summary>
        public int QueueCount { get; set; }
        public int MallStatus { get; set; }  //0:未知  1待下载 2待更新 3不通 4完成 5正在下载
        public string MallStatusSummary { get; set; }
        public bool IsMacSvrStarted { get; set; }
    }
}
