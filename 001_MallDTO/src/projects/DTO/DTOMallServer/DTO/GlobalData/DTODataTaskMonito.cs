/*
 * Messages for watching and controlling data tasks. The monitor request returns DTODDataTaskMonito
 * entries, each listing the mall IDs it manages and whether its thread is alive. The restart
 * request names a mall by a string ID. The stop request takes no parameters.
 */
using ServiceStack;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mall.DTO
{
    [RouteAttribute("/Task/GetDataTaskMonitoResult")]
    public class DTODataTaskMonitoRequest : BaseRequest, IReturn<DTODataTaskMonitoResponse>
    {
    }

    public class DTODataTaskMonitoResponse : BaseResponse
    {
        /// <summary>
        /// Creates the list up front, so a response with no tasks serializes as an empty list.
        /// </summary>
        public DTODataTaskMonitoResponse()
        {
            DTODataTaskMonitos = new List<DTODDataTaskMonito>();
        }

        public List<DTODDataTaskMonito> DTODataTaskMonitos { get; set; }
    }

    public class DTODDataTaskMonito
    {
        /// <summary>
        /// Not set by any constructor, unlike DTODataTaskMonitos, so it starts as null.
        /// </summary>
        public List<Guid> MallIDs { get; set; } //运行中可管理的mall

        public bool IsAlive { get; set; }

        public string ThreadState { get; set; }
    }

    [RouteAttribute("/Task/DataTaskRestartResult")]
    public class DTODataTaskRestartResult : BaseRequest, IReturn<BaseResponse>
    {
        public string MallID { get; set; }
    }

    [RouteAttribute("/Task/DataTaskStopResult")]
    public class DTODataTaskStopResult : BaseRequest, IReturn<BaseResponse>
    {
    }
}
