using System;
using Mall.Entity;
using ServiceStack;
using Mall.Common;

namespace Mall.DTO
{
    #region 我的销售单

    /// <summary>
    /// 获取子项集合
    /// </summary>
    [Route("/Services/GoodsOrders/DTOGetOrderItems")]
    public class DTOGetOrderItems : BaseRequest, IReturn<DtoOrderItemList>
    {
        /// <summary>
        /// 销售订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 获取不包括子项集合
    /// </summary>
    [Route("/Service/GoodsOrder/GetWithoutChild")]
    public class DTOGetOrderItemsWithoutChildItem : BaseRequest, IReturn<DtoOrderItemList>
    {
        /// <summary>
        /// 销售订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 销售订单子项列表
    /// </summary>
    public class DtoOrderItemList : DTOPage<DtoOrderItem>
    {
    }
    #endregion

    #region 销售单列表-基础类

    /// <summary>
    /// 我的销售单
    /// </summary>
    [Route("/Services/GoodsOrders/DTOGetOrders")]
    public class DTOGetOrders : DTOGetOrdersBase, IReturn<DTOOrderList>
    {
    }

    /// <summary>
    /// 当前门店销售单列表
    /// </summary>
    [Route("/Services/GoodsOrders/DTOGetCurTermOrders")]
    public class DTOGetCurTermOrders : DTOGetOrdersBase, IReturn<DTOOrderList>
    {
    }

    /// <summary>
    /// 销售订单查询
    /// </summary>
    [Route("/Services/GoodsOrders/DTOManageGetOrders")]
    [MallPermissions((int)PermissionType.Manager_QueryOrder)]
    public class DTOManageGetOrders : DTOGetOrdersBase, IReturn<DTOOrderList>
    {
    }

    /// <summary>
    /// 可以作废销售订单
    /// </summary>
    [Route("/Services/GoodsOrders/DTOCancelGetOrders")]
    [MallPermissions((int)PermissionType.Manager_CancelOrder)]
    public class DTOCancelGetOrders : DTOGetOrdersBase, IReturn<DTOOrderList>
    {
    }

    /// <summary>
    /// 可以补打销售订单
    /// </summary>
    [Route("/Services/GoodsOrders/DTOPrintGetOrders")]
    [MallPermissions((int)PermissionType.Manager_ReceiptPrint)]
    public class DTOPrintGetOrders : DTOGetOrders
    {
    }

    /// <summary>
    /// 销售单返回列表
    /// </summary>
    public class DTOOrderList : DTOPage<DTOOrder>
    {
    }
    #region 销售单查询--基础条件
    /// <summary>
    /// 获取销售单--基础类
    /// </summary>
    public class DTOGetOrdersBase : BasePageRequest
    {
        /// <summary>
        /// 会员卡号：回显
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员名称：回显
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员期数：回显
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 员工名称：回显
        /// </summary>
        public string Empame { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string OrderNum { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal? TotleMoney { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal? PaidMoney { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        [ApiMember(Description = "状态", DataType = "int")]
        public int? PayState { get; set; }

        /// <summary>
        /// 物流状态
        /// </summary>
        [ApiMember(Description = "状态", DataType = "int")]
        public int? LogisticsState { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? LogTimeStart { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? LogTimeEnd { get; set; }

        /// <summary>
        /// 是否为出租合同
        /// </summary>
        public bool? IsTpOrder { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? OperationType { get; set; }

        /// <summary>
        /// 前台编号
        /// </summary>
        public string TerNum { get; set; }

        /// <summary>
        /// 支付内容
        /// </summary>
        public string PayContent { get; set; }
    }
    #endregion
    #endregion

    #region 销售订单
    /// <summary>
    /// This request carries two keys, a Guid ID and the order number as text. Its route uses the
    /// singular GoodsOrder segment, unlike the list routes under GoodsOrders, and must be called
    /// exactly as written.
    /// </summary>
    [Route("/Services/GoodsOrder/DTOGetOrder")]
    public class DTOGetOrder : BaseRequest, IReturn<DTOOrder>
    {
        /// <summary>
        /// Guid.Empty when the caller sends only OrderNum.
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// Null when the caller sends only ID.
        /// </summary>
        public string OrderNum { get; set; }
    }
    #endregion
}
