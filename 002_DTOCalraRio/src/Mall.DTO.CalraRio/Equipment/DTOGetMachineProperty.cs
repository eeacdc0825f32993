using Mall.DTO;
using Mall.DTO.CalraRio;
using Mall.DTO.CalraRio.Equipment;
using System;
using ServiceStack;




namespace Mall.DTO.CalraRio.Equipment
{
    /// <summary>
    /// The name lacks the Request suffix; the route and IReturn type are what tie it to
    /// DTOMachinePropertyResponse.
    /// </summary>
    [Route("/yt/equipment/GetMachineProperty")]
    [RolePromission(CalraRioUserRole.DealMachineWorker)]
    public class DTOGetMachineProperty : BaseRequest, IReturn<DTOMachinePropertyResponse>
    {
       public Guid MachineId { get; set; }
    }

    /// <summary>
    /// Fields mirror DTOMachinePropertySave, except the coin-box flag is CoinInPot here and CoinPot
    /// there. Copying between the two by property name leaves that flag unset.
    /// </summary>
    public class DTOMachinePropertyResponse: BaseResponse
    {
        /// <summary>
        /// 储币盒状态
        /// </summary>
        public Boolean CoinInPot { get; set; }
        /// <summary>
        /// 红外装置
        /// </summary>
        public Boolean EyesPot { get; set; }
        /// <summary>
        /// 电机感应状态
        /// </summary>
        public Boolean MotorPot { get; set; }
        /// <summary>
        /// 模拟投币速度
        /// </summary>
        public Int32 SimulationCoinInSpeed { get; set; }
        /// <summary>
        /// 模拟投币宽度
        /// </summary>
        public Int32 SimulationCoinInWidth { get; set; }
        /// <summary>
        /// 最小投币速度
        /// </summary>
        public Int32 CoinInMinSpeed { get; set; }
        /// <summary>
        /// 每次投币脉冲个数
        /// </summary>
        public Int32 SendCoinsPulsePerTime { get; set; }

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
}
