using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 退货退款订单保存返回
    /// </summary>
    public class DTOReturnOrderBackSave : BaseResponse
    {
        /// <summary>
        /// 退柜单Id
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 获取退柜订单详细信息返回
    /// </summary>
    public class DTOGetCancelOrderBack : BaseResponse
    {
        /// <summary>
        /// 退柜订单Id
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 退柜订单编号
        /// </summary>
        public string ReturnNum { get; set; }

        /// <summary>
        /// 退柜原因
        /// </summary>
        public string ForOrder { get; set; }

        /// <summary>
        /// 退款总金额，（退会员卡金额，到退款方式里看）
        /// </summary>
        public decimal ReturnTotalMoney { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 退款渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 退柜商品列表
        /// </summary>
        public List<DTOCancelOrderItemBack> Items { get; set; }
    }

    /// <summary>
    /// 退柜商品列表
    /// </summary>
    public class DTOCancelOrderItemBack
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品类型名称
        /// </summary>
        public string GoodTypeName { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        /// <value>The return amount.</value>
        public decimal ReturnAmount { get; set; }

        /// <summary>
        /// 退货价格
        /// </summary>
        public decimal ReturnPrice { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        public decimal SourceMoney { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal SellMoney { get; set; }
    }
}
