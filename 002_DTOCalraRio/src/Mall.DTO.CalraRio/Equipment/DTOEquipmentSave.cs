using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using System.Collections.Generic;
using ServiceStack;




namespace Mall.DTO.CalraRio.Equipment
{
    /// <summary>
    /// TypeName here is a Guid, whereas the list item returns TypeName as text and the Guid as
    /// TypeID. Unset Int32 and Boolean fields arrive as 0 and false rather than as missing.
    /// </summary>
    [Route("/yt/equipment/save")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOEquipmentSaveRequest : BaseRequest, IReturn<BaseResponse>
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
        /// 币值
        /// </summary>
        public Int32 ValueInPerTime { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public Guid TypeName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Boolean Pot { get; set; }

        /// <summary>
        /// 模拟投币速度
        /// </summary>
        public Int32 SimulationCoinInSpeed { get; set; }

        /// <summary>
        /// 每次投币脉冲个数
        /// </summary>
        public Int32 SendCoinsPulsePerTime { get; set; }

        /// <summary>
        /// 接口集设置List
        /// </summary>
        public List<PortSaveItem> PortIDs { get; set; }

        /// <summary>
        /// 退币间隔
        /// </summary>
        public Int32 TicketOutDelay { get; set; }

        /// <summary>
        /// 退铜钱速度
        /// </summary>
        public Int32 TicketOutSpeed { get; set; }
        /// <summary>
        /// 退铜钱宽度
        /// </summary>
        public Int32 TicketOutWidth { get; set; }
        /// <summary>
        /// 退铜钱放大倍数
        /// </summary>
        public Int32 TicketOutAmplificationFactor { get; set; }
    }

    /// <summary>
    /// Same shape as PortItem plus IsDel, which flags an entry for removal within the same save.
    /// </summary>
    public class PortSaveItem 
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 端口类型
        /// </summary>
        public int PortType { get; set; }

        /// <summary>
        /// 系统 ProtNum
        /// </summary>
        public String ProtNum{ get; set; }

        /// <summary>
        /// 接口ID
        /// </summary>
        public Int32 PortID { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public Boolean IsDel { get; set; }
    }
}
