using Mall.DTO;
using System;
using System.Collections.Generic;


namespace Mall.DTO.CalraRio.ReportForm
{
    /// <summary>
    /// 销售订单列表查询响应
    /// </summary>
    public class DTOMallOrderListResponse : DTOPage<DTOMallOrderItem>
    {
        /// <summary>
        /// 总金额合计
        /// </summary>
        public decimal STotleMoney { get; set; }
        /// <summary>
        /// 实付金额合计
        /// </summary>
        public decimal SPaidMoney { get; set; }
    }
    /// <summary>
    /// 销售订单列表
    /// </summary>
    public class DTOMallOrderItem : BaseResponse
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
        /// <summary>
        /// 总价
        /// </summary>
        public decimal TotleMoney { get; set; }
        /// <summary>
        /// 实付
        /// </summary>
        public decimal PaidMoney { get; set; }
    }
}
