using Mall.DTO;
using ServiceStack;
using System;
using System.Collections.Generic;


namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// 销售订单列表查询请求
    /// </summary>
    [Route("/yt/Order/MallOrderItemList")]
    [RolePromission(1)]
    public class DTOMallOrderItemRequest : BaseRequest, IReturn<DTOMallOrderItemResponse>
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }
    }

     /// <summary>
    /// 销售订单列表查询响应
    /// </summary>
    public class DTOMallOrderItemResponse : BaseResponse
    {
        /// <summary>
        /// MallOrderItem nests through SourceItem, and parents and children both carry money
        /// fields. Any total must therefore choose one level, or the amounts are counted twice.
        /// Leaves may have a null or empty SourceItem. OrderId is a Guid here, while
        /// DTOMallOrderItem.ID is a string.
        /// </summary>
        public List<MallOrderItem> List { get; set; }
    }
    /// <summary>
    /// 销售订单列表
    /// </summary>
    public class MallOrderItem
    {
        #region 表头数据
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int GoodsNum { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodsType { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 成本
        /// </summary>
        public decimal Cost { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        public decimal SourceMoney { get; set; }
        /// <summary>
        /// 优惠
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal SellMoney { get; set; }

        /// <summary>
        /// 下级子项
        /// </summary>
        public List<MallOrderItem> SourceItem { get; set; }
        #endregion
    }
}
