using Mall.DTO;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio.ReportForm
{

    /// <summary>
    /// 销售订单列表查询响应
    /// </summary>
    public class DTOOrderListResponse : DTOPage<OrderItem>
    {
        /// <summary>
        /// 钱箱合计
        /// </summary>
        public decimal SDiscount { get; set; }
        /// <summary>
        /// 机台成本合计
        /// </summary>
        public decimal SCost { get; set; }
        /// <summary>
        /// 机台原价合计
        /// </summary>
        public decimal SSourceMoney { get; set; }
        /// <summary>
        /// 机台售价合计
        /// </summary>
        public decimal SSellMoney { get; set; }

        /// <summary>
        /// 单价合计
        /// </summary>
        public decimal SPrice { get; set; }
        /// <summary>
        /// 数量合计
        /// </summary>
        public decimal SGoodsNum { get; set; }
    }
    /// <summary>
    /// 销售订单列表
    /// </summary>
    public class OrderItem : BaseResponse
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 班次
        /// </summary>
        public string Period { get; set; }
        /// <summary>
        /// 销售日期
        /// </summary>
        public DateTime ClassTime { get; set; }
        /// <summary>
        /// 小票号码
        /// </summary>
        public string OrderNum { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string EmpNameAndAccount { get; set; }
        /// <summary>
        /// 付账方式(小计)
        /// </summary>
        public int PayCount { get; set; }
        /// <summary>
        /// 支付状态
        /// </summary>
        public int PayState { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public List<string> PayTypes { get; set; }

        /// <summary>
        /// 订单状态名称
        /// </summary>
        public string OrderStatusName { get; set; }
        #region 表头数据
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品记账组
        /// </summary>
        public string ReportGroup { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int GoodsNum { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }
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
        /// 钱箱
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal SellMoney { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployee { get; set; }
        #endregion
    }
}
