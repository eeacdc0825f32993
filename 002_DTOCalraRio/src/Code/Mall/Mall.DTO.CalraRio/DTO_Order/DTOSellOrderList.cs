using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 获取商品列表
    /// </summary>
    [Route("/yt/sell/getgoodslist")]
    public class DTOGetGoodsListInfo
        : BaseRequest, IReturn<DTOGoodsListAll>
    {

    }

    /// <summary>
    /// 销售订单列表请求
    /// </summary>
    [Route("/yt/sell/getorderlist")]
    public class DTOGetOrderList
        : BasePageRequest, IReturn<DTOSellOrderList>
    {
        /// <summary>
        /// 查询条件，销售日期，订单交易类型
        /// </summary>
        public string Condition { get; set; }
    }

    /// <summary>
    /// 销售订单列表信息
    /// </summary>
    public class OrderInfo : BaseResponse
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public String OrderNum { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public String LeaguerCode { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public List<string> PayType { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal TotalMoney { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 左按钮（0继续消费、1.暂存、2.打印）
        /// </summary>
        public int LeftButtonStatus { get; set; }

        /// <summary>
        /// 右按钮（0退款、1正常打印、2.重新打印）
        /// </summary>
        public int RightButtonStatus { get; set; }
    }

    /// <summary>
    /// 销售订单列表响应
    /// </summary>
    public class DTOSellOrderList : DTOPage<OrderInfo>
    {

    }

    /// <summary>
    /// 获取订单商品列表
    /// </summary>
    [Route("/yt/sell/getorderitemlist")]
    public class DTOGetSellOrderItems
        : BaseRequest, IReturn<DTOSellOrderItemList>
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 订单商品列表
    /// </summary>
    public class DTOSellOrderItemList : DTOPage<DTOSellOrderItem>
    {
        /// <summary>
        /// 收银方式列表
        /// </summary>
        public List<Receiving.Payway> PaywayList { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount { get; set; }
    }

    /// <summary>
    /// 商品查询列表
    /// </summary>
    public class DTOGoodsList : BaseResponse
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public Guid GoodsID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public Int32 GoodsType { get; set; }

        /// <summary>
        /// 发布价格(电子劵发卷价格,兑换积分的数量)
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 扩展商品类型标识(电子劵类型，物品类型标识)
        /// </summary>
        public Guid ExtendGoodsId { get; set; }

        /// <summary>
        /// 兑换单位
        /// </summary>
        public string ExchangeUnit { get; set; }

        /// <summary>
        /// 兑换码
        /// </summary>
        public int ExchangeCode { get; set; }

        /// <summary>
        /// 是否参与折扣
        /// </summary>
        public bool IsDiscount { get; set; }
    }

    /// <summary>
    /// 查询商品
    /// </summary>
    public class DTOGoodsListAll : DTOPage<DTOGoodsList>
    {
        /// <summary>
        /// 零售商品
        /// </summary>
        public List<DTOGoodsList> RetailGoods { get; set; }

        /// <summary>
        /// 跳币商品
        /// </summary>
        public List<DTOGoodsList> CoinGoods { get; set; }

        /// <summary>
        /// 游艺券商品
        /// </summary>
        public List<DTOGoodsList> PgTicketGoods { get; set; }

        /// <summary>
        /// 组合商品
        /// </summary>
        public List<DTOGoodsList> CombinationGoods { get; set; }
    }
}
