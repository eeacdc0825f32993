using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 获取优惠项目
    /// </summary>
    [Route("/yt/sell/getsellMoney")]
    public class DTOGetSellMoney : BaseRequest, IReturn<DTOSellCalculativeDetail>
    {
        /// <summary>
        /// 订单
        /// </summary>
        public DTOSellOrder DtoSellOrder { get; set; }
        /// <summary>
        /// 子订单
        /// </summary>
        public List<DTOSellOrderItem> DtolSellOrderItem { get; set; }

        /// <summary>
        /// 计算优惠类型
        ///  1=居间店铺独立计算
        ///  2=店铺会员通用计算
        /// </summary>
        public int Type { get; set; }
    }

    /// <summary>
    /// 优惠计算详情
    /// </summary>
    public class DTOSellCalculativeDetail : BaseResponse
    {
        /// <summary>
        /// 总金额 
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 总手续费
        /// </summary>
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        public decimal AccountsPayable
        {
            // Amount due is derived: TotalAmount minus DiscountAmount, e.g. 100.00 - 15.50 =
            // 84.50. Nothing clamps it, so a discount larger than the total yields a negative
            // amount due.
            get { return TotalAmount - DiscountAmount; }
            // The setter exists so serializers that need a writable property can still read and
            // write this member. It drops any value it receives, so after deserialization the
            // amount due is always recomputed from TotalAmount and DiscountAmount.
            set { }
        }

        /// <summary>
        /// 总优惠金额
        /// </summary>
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// 优惠项目
        /// </summary>
        public List<DTOSellCalculativeDiscount> Calculatives { get; set; }
    }

    /// <summary>
    /// 优惠项目
    /// </summary>
    public class DTOSellCalculativeDiscount : BaseResponse
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid Scheme { get; set; }

        /// <summary>
        /// 优惠名称
        /// </summary>
        public string PromotionName { get; set; }

        /// <summary>
        /// 概要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 会员级别
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        [ApiMember(Description = "折扣率", DataType = "decimal")]
        public decimal Discount { get; set; }
        /// <summary>
        /// 折扣显示相关，保持小数点后1位
        ///【1】如果小数点后第2位是大于0的数，则保持返回结果小数点后1位。比如：结果10.15显示为10.2；
        ///【2】如果小数点后第2位等于0的数，则保持返回结果小数点后2位。比如：结果7.80，则为7.8；结果7.90，则为7.9
        /// </summary>
        public string ShowDiscount { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        public decimal OriginalPrice { get; set; }

        /// <summary>
        /// 折后价
        /// </summary>
        public decimal DiscountPrice { get; set; }

        /// <summary>
        /// 折后价显示
        /// </summary>
        public string ShowDiscountPrice { get; set; }

        /// <summary>
        /// 金额(折扣前)
        /// </summary>
        public decimal Amount { get; set; }


        /// <summary>
        /// 总金额 
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 总优惠金额
        /// </summary>
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// 应付款
        /// </summary>
        public decimal AccountsPayable { get; set; }

        /// <summary>
        /// 电子券编号
        /// </summary>
        public string CouponNumber { get; set; }
    }

    /// <summary>
    /// 获取订单打印模板
    /// </summary>
    [Route("/yt/sell/getorderprint")]
    public class DTOGetOrderTicketInfo
        : BaseRequest, IReturn<DTOOrderTicketInfo>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 是否重新打印
        /// </summary>
        public bool RePrint { get; set; }
    }

    /// <summary>
    /// 获取订单打印实体
    /// </summary>
    public class DTOOrderTicketInfo : BaseResponse
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public DTOSellOrder Order { get; set; }

        /// <summary>
        ///订单商品信息
        /// </summary>
        public List<DTOSellOrderItem> OrderItems { get; set; }

        /// <summary>
        /// 保存订单支付方式及金额
        /// </summary>
        public List<DTOOrderPayInfo> PayInfos { get; set; }

        /// <summary>
        /// 订单的特殊信息打印
        /// </summary>
        public List<String> ExtraInfos { get; set; }
    }

    /// <summary>
    /// 订单支付方式
    /// </summary>
    public class DTOOrderPayInfo
    {
        /// <summary>
        /// 支付方式名称
        /// </summary>
        public String PayTypeName { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public Decimal PayedMoney { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public String Summary { get; set; }
    }

    /// <summary>
    /// 退款
    /// </summary>
    [Route("/yt/order/refundorder")]
    public class DTORefundOrder
        : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
