using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using System.Collections.Generic;
using ServiceStack;




namespace Mall.DTO.CalraRio.Equipment
{
    /// <summary>
    /// Requires the DealMachineWorker role. TerminalType is an Int32, so leaving it out sends 0,
    /// which is the terminal kind.
    /// </summary>
    [Route("/yt/equipment/list")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOEquipmentListRequest : BaseRequest, IReturn<DTOEquipmentListResponse>
    {
        /// <summary>
        /// 终端机设备Id
        /// </summary>
        public string TerminalKeys { get; set; }

        /// <summary>
        /// 0表示：终端机 1表示：游戏机
        /// </summary>
        public Int32 TerminalType { get; set; }
    }

    /// <summary>
    /// Paged list of EQuipmentItem; the paging fields come from DTOPage.
    /// </summary>
    public class DTOEquipmentListResponse : DTOPage<EQuipmentItem>
    {
    }
    /// <summary>
    /// Each item derives from BaseResponse, so every row also carries the base response fields.
    /// </summary>
    public class EQuipmentItem : BaseResponse
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public String TerminalName { get; set; }

        /// <summary>
        /// 机台编号
        /// </summary>
        public String MachineNO { get; set; }

        /// <summary>
        /// 游戏机类型
        /// </summary>
        public String TypeName { get; set; }

        /// <summary>
        /// 游戏机类型ID
        /// </summary>
        public Guid TypeID { get; set; }

        /// <summary>
        /// 币值
        /// </summary>
        public int ValueInPerTime { get; set; }

        /// <summary>
        /// 接口List
        /// </summary>
        public List<PortItem> PortIDs  { get; set; }
        
        /// <summary>
        /// 接口集编码
        /// </summary>
        public Int32 MachineKindCode { get; set; }

    }

    /// <summary>
    /// PortID is the numeric interface ID, while ProtNum is a separate string setting number.
    /// </summary>
    public class PortItem 
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 接口设置编号
        /// </summary>
        public String ProtNum{ get; set; }

        /// <summary>
        /// 接口ID
        /// </summary>
        public Int32 PortID { get; set; }
        /// <summary>
        /// 端口类型
        /// </summary>
        public int PortType { get; set; }
    }
}
