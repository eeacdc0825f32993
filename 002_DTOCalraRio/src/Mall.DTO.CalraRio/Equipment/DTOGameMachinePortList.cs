/*
 * Lists game machine port sets. An empty request at the route below returns a response whose List
 * holds items, each with an ID and a PortID.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO.CalraRio.Equipment
{
    [Route("/yt/MachinePort/List")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOGameMachinePortListReqest : BaseRequest, IReturn<DTOGameMachinePortListResponse>
    {
    
    }

    public class DTOGameMachinePortListResponse : BaseResponse 
    {
        public List<GameMachinePortItem> List { get; set; }
    }

    /// <summary>
    /// Unlike PortItem in the equipment list, both ID and PortID here are strings rather than Guid
    /// and Int32, so matching the two needs a conversion.
    /// </summary>
    public class GameMachinePortItem
    {
        /// <summary>
        /// 主键
        /// </summary>
        public String ID { get; set; }

        /// <summary>
        /// 系统端口集编号
        /// </summary>
        public String PortID { get; set; }
    }
}
