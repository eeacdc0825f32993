using Mall.DTO.CalraRio.Receiving;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// EQ统计查询
    /// </summary>
    [Route("/yt/EQCondition/List")]
    [RolePromission(EnumPermissionRole.AdminCenter)]
    public class DTOEQConditionListRequest : BasePageRequest, IReturn<DTOEQConditionListResponse>
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// EQ名称
        /// </summary>
        public string EQName { get; set; }

        /// <summary>
        /// EQ类型
        /// </summary>
        public Guid EQType { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LgCode { get; set; }

        /// <summary>
        /// 是否取消
        /// </summary>
        public bool IsCancel { get; set; }
    }

    /// <summary>
    /// EQ统计响应
    /// </summary>
    public class DTOEQConditionListResponse : DTOPage<EQConditionItem>
    {
        /// <summary>
        /// 跳币总量
        /// </summary>
        public decimal TotalCoins { get; set; }
    }

    /// <summary>
    /// EQ统计信息
    /// </summary>
    public class EQConditionItem : BaseResponse
    {
        /// <summary>
        /// EQ名称
        /// </summary>
        public string MachineName { get; set; }

        /// <summary>
        /// EQ类型
        /// </summary>
        public string MachineType { get; set; }

        /// <summary>
        /// EQ端口
        /// </summary>
        public string MachineProt { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LgCode { get; set; }

        /// <summary>
        /// 跳币数量
        /// </summary>
        public decimal CoinsNum { get; set; }

        /// <summary>
        /// 是否取消
        /// </summary>
        public bool IsCancel { get; set; }
    }

    /// <summary>
    /// 兑换统计
    /// </summary>
    [Route("/yt/GetExchageList")]
    [RolePromission(EnumPermissionRole.AdminCenter)]
    public class DTOGetExchangeList : BasePageRequest, IReturn<ExchangeListResponse>
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 兑换类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 兑换单号
        /// </summary>
        public string ExchangeNum { get; set; }

        /// <summary>
        /// 兑换商品
        /// </summary>
        public string ExchangeGoods { get; set; }

        /// <summary>
        /// 兑换会员
        /// </summary>
        public string LeaguerNum { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }
    }

    /// <summary>
    /// 兑换统计响应
    /// </summary>
    public class ExchangeListResponse : DTOPage<ExchangeGoodsInfo>
    {

    }
    /// <summary>
    /// 兑换统计信息
    /// </summary>
    public class ExchangeGoodsInfo : BaseResponse
    {
        /// <summary>
        ///兑换单号
        /// </summary> 
        public string ExchangeNum { get; set; }

        /// <summary>
        /// 兑换类型
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 所属会员
        /// </summary>
        public string OwnedLeaguer { get; set; }

        /// <summary>
        /// 兑换商品
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        public decimal SourceValue { get; set; }

        /// <summary>
        /// 兑换比例
        /// </summary>
        public string ExchangePercent { get; set; }

        /// <summary>
        /// 兑换得到数量
        ///  </summary>
        public decimal TargetValue { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string OperateEmployee { get; set; }
    }
}
