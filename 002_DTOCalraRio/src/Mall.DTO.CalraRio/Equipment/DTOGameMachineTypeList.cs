/*
 * Lists game machine types for selection. An empty request returns a response whose List holds
 * items, each with a string ID, a type name and an integer kind code.
 */
using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using System.Collections.Generic;
using ServiceStack;




namespace Mall.DTO.CalraRio.Equipment
{
    [Route("/yt/gamemachinetype/list")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOGameMachineTypeListRequest : BaseRequest, IReturn<DTOGameMachineTypeListResponse>
    { 
    
    }

    public class DTOGameMachineTypeListResponse : BaseResponse
    {
        public List<SelectMachineTypeItem> List { get; set; }
    }

    /// <summary>
    /// ID is a string here while EQuipmentItem.TypeID is a Guid, so matching the two needs a
    /// conversion. MachineKindCode pairs with the integer field of the same name on EQuipmentItem.
    /// </summary>
    public class SelectMachineTypeItem 
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public String ID { get; set; }

        /// <summary>
        /// 游戏机类型名称
        /// </summary>
        public String TypeName { get; set; }

        /// <summary>
        /// 游戏机类型编码
        /// </summary>
        public Int32 MachineKindCode { get; set; }
    }
}
