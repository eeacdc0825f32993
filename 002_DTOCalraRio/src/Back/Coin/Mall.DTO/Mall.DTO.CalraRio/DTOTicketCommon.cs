using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.DTO.Game.Base;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Admin-only fetch of one ticket goods by GoodsID.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/getticketinfo")]
    public class DTOGetTicketGoodsInfo : BaseRequest, IReturn<DTOTicketGoodsInfo>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }

    /// <summary>
    /// Read side of ticket goods with some types changed. EffectiveUnit and WriteOffUnit are text
    /// here but Int32 in DTOTicketGoodsSave, and UseLimit is one string here but a list of
    /// DTOPackageTicketLimit there.
    /// </summary>
    public class DTOTicketGoodsInfo : BaseResponse
    {
        /// <summary>
        /// 产品有效期长度
        /// </summary>
        public int EffectivePeriod { get; set; }
        /// <summary>
        /// 产品有效期单位
        /// </summary>
        public string EffectiveUnit { get; set; }
        /// <summary>
        /// 产品过期后保留核销时间长度
        /// </summary>
        public int WriteOffPeriod { get; set; }
        /// <summary>
        /// 产品过期后保留核销时间单位
        /// </summary>
        public string WriteOffUnit { get; set; }
        /// <summary>
        /// 使用的日期（存储多种）
        /// </summary>
        public Mall_Enum_DayOfWeek CanUseDays { get; set; }
        /// <summary>
        /// 使用的日期（存储多种-传输使用）
        /// </summary>
        public string StrCanUseDays { get; set; }
        /// <summary>
        /// 使用时间范围的开始时间
        /// </summary>
        public string EnableTimeStart { get; set; }
        /// <summary>
        /// 使用时间范围的结束时间
        /// </summary>
        public string EnableTimeEnd { get; set; }
        /// <summary>
        /// 已被分摊次数
        /// </summary>
        public int ShareCount { get; set; }
        /// <summary>
        /// 专用机台使用次数限制
        /// </summary>
        public string UseLimit { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 机台集合
        /// </summary>
        public List<PackageTicketCurrMachine> Machine { get; set; }
    }

    /// <summary>
    /// 票券当前机台
    /// </summary>
    public class PackageTicketCurrMachine
    {
        /// <summary>
        /// 机台ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 机台名称
        /// </summary>
        public string MachineName { get; set; }
        /// <summary>
        /// 机台类型
        /// </summary>
        public string MachineType { get; set; }
        /// <summary>
        /// 可使用次数
        /// </summary>
        public int CanUseTimes { get; set; }
        /// <summary>
        /// 绑定机台ID
        /// </summary>
        public Guid BindingMachineID { get; set; }
    }

    /// <summary>
    /// Admin-only, paged through BasePageRequest. It lists the machines for the ticket goods named
    /// by GoodId.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/goods/GetPackageTicketCurrMachine")]
    public class DTOGetPackageTicketMachine : BasePageRequest, IReturn<DTOBackPackageTicketMachine>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodId { get; set; }
    }

    /// <summary>
    /// Besides the DTOPage rows, SetMachine holds a second list of the same row type, and
    /// ShareCount is also present on DTOTicketGoodsInfo.
    /// </summary>
    public class DTOBackPackageTicketMachine : DTOPage<PackageTicketMachine>
    { 
        /// <summary>
        /// 机台集合
        /// </summary>
        public List<PackageTicketMachine> SetMachine { get; set; }
        /// <summary>
        /// 已被分摊次数
        /// </summary>
        public int ShareCount { get; set; }  
    }

    /// <summary>
    /// 票券机台集合
    /// </summary>
    public class PackageTicketMachine : BaseResponse
    {
        /// <summary>
        /// 机台ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 机台名称
        /// </summary>
        public string MachineName { get; set; }
        /// <summary>
        /// 机台类型
        /// </summary>
        public string MachineType { get; set; }
        /// <summary>
        /// 可使用次数
        /// </summary>
        public int CanUseTimes { get; set; }    
        /// <summary>
        /// 分摊权值
        /// </summary>
        public int ApportionWeight { get; set; }
 
        /// <summary>
        /// 产品分摊是否激活
        /// </summary>
        public bool IsSet { get; set; }

    }

}
