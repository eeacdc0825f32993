/*
 * Queries orders taken at one terminal and pages the results. LgBaseID, order number and optional
 * start and end times are sent as criteria. Each DTOOrderByTerminal carries the total, discount,
 * logistics state as a code and a name, log time and member code. It also embeds its
 * DTOOrderItemByTerminal lines, each with quantity, face value, sale amount and unit price.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/GoodsOrder/DTOGetOrderByTerminal")]
    public class DTOGetOrderByTerminal : BaseRequest, IReturn<DTOOrderByTerminalList>
    {
        public Guid TerminalID { get; set; }

        public Guid LgBaseID { get; set; }

        public string OrderNum { get; set; }

        /// <summary>
        /// Nullable so each time bound can be omitted. The Guid fields above are not nullable and
        /// send Guid.Empty when unset.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
    }

    public class DTOOrderByTerminalList :DTOPage<DTOOrderByTerminal>
    {      
        
    }

    public class DTOOrderByTerminal :BaseResponse
    {
        public Guid ID { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        public string OrderNum { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public Decimal TotleMoney { get; set; }

        /// <summary>
        /// 是否需要物流
        /// </summary>
        public int LogisticsState { get; set; }

        /// <summary>
        /// Display text paired with the integer LogisticsState code.
        /// </summary>
        public string LogisticsStateName { get; set; }

        /// <summary>
        /// 订单折扣
        /// </summary>
        public Decimal Discount { get; set; }

        public DateTime LogTime { get; set; }

        /// <summary>
        /// 会员编码
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// Null unless the service fills it, so callers check it before iterating.
        /// </summary>
        public List<DTOOrderItemByTerminal> OrderItems { get; set; }
    }

    /// <summary>
    /// Item lines are plain classes, not BaseResponse, so they carry none of its members. Amount is
    /// decimal, so fractional quantities are representable.
    /// </summary>
    public class DTOOrderItemByTerminal
    {
        public Guid ID { get; set; }

        public string GoodsName { get; set; }

        public int GoodsType { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        public Decimal Amount { get; set; }        
        /// <summary>
        /// 票面价
        /// </summary>
        public Decimal SourceMoney { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public Decimal SellMoney { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public Decimal Price { get; set; }      
    }
}
