using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.DTO.Game.Base;

namespace Mall.DTO.CalraRio
{   
    /// <summary>
    /// 取消未支付订单
    /// </summary>
    [Route("/yt/order/cancelunpayorder")]
    public class DTOCancelUnpayOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 需要删除的订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }
    
    /// <summary>
    /// 返还并退款
    /// </summary>
    [Route("/yt/order/returnandrefund")]
    public class DTOReturnAndRefundOrder : BaseRequest, IReturn<DTOReturnOrderBackSave>
    {
        /// <summary>
        /// 订单ID
        /// </summary> 
        public Guid OrderId { get; set; }
        /// <summary>
        /// 手续费
        /// </summary>
        public decimal Fee { get; set; }
    }



    /// <summary>
    /// Admin-only goods list. Every filter is nullable, so an unset filter arrives as null, not as
    /// 0 or false. GoodsType is numeric here, and each reply row adds GoodsTypeName as text beside
    /// it.
    /// </summary>
    [Route("/yt/goodslist")]
    [RolePromission(enumRolePromission.Admin)]
    public class DTOGetGoodsInfo : BaseRequest , IReturn<DTOGoodsInfoAll>  
    {
        /// <summary>
        /// 商品类型
        /// </summary>
        public int? GoodsType { get; set; }
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public Guid? GoodsClass { get; set; }
        /// <summary>
        /// 是否上架
        /// </summary>
        public bool? IsSell { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
    }

    /// <summary>
    /// Reply to DTOGetGoodsInfo. All of its fields come from DTOPage with DTOGoodsInfo rows.
    /// </summary>
    public class DTOGoodsInfoAll : DTOPage<DTOGoodsInfo>
    { 
    }

    /// <summary>
    /// 兑换中心商品
    /// </summary>
    public class DTOGoodsInfo : BaseResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int GoodsType { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string GoodsTypeName { get; set; } 
        /// <summary>
        /// 分类
        /// </summary>
        public string GoodsClassName { get; set; }
        /// <summary>
        /// 原价
        /// </summary>
        public decimal GoodsPrice { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? Amount { get; set; }       
        /// <summary>
        /// 是否上架
        /// </summary>
        public bool IsSell { get; set; }
        /// <summary>
        /// 是否库存不足
        /// </summary>
        public bool IsWaring { get; set; }
        /// <summary>
        /// 是否打折
        /// </summary>
        public bool IsDiscount { get; set; }
    }

    /// <summary>
    /// Admin-only delete. Type and IsCanDel are not nullable, so when omitted they arrive as 0 and
    /// false.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/delgoods")]
    public class DTOGoodsDel : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 是否可以删除
        /// </summary>
        public bool IsCanDel { get; set; }
    }

    /// <summary>
    /// IDs is a single string, not a list. How it splits into ids is decided by whoever parses it.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/downshelves")]
    public class DTOGoodsDownShelves : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public string IDs { get; set; }
    }


    /// <summary>
    /// Uses the same string form of IDs as DTOGoodsDownShelves, so both routes take one format.
    /// </summary>
    [RolePromission(enumRolePromission.Admin)]
    [Route("/yt/upshelves")]
    public class DTOGoodsUpShelves : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品IDS
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 得到类型分类
    /// </summary>
    [Route("/yt/goods/class")]
    [RolePromission(enumRolePromission.Admin)]
    public class DTOGetGoodsTypeClass : BaseRequest, IReturn<DTOGoodsTypeClassList>
    {
        /// <summary>
        /// False when omitted.
        /// </summary>
        public Boolean isAddLg { get; set; }
    }

    /// <summary>
    /// Items has no initializer, so it is null until the handler fills it.
    /// </summary>
    public class DTOGoodsTypeClassList : BaseResponse
    {
        public List<DTOGoodsTypeClass> Items { get; set; }
    }

    /// <summary>
    /// Tree node: Items holds children of the same type, so the type sets no depth limit. Code that
    /// walks it recursively meets null Items wherever a node was built without children.
    /// </summary>
    public class DTOGoodsTypeClass
    {
        public Guid ID { get; set; }
        public String Code { get; set; }
        public String Name { get; set; }
        public List<DTOGoodsTypeClass> Items { get; set; }
    }
}
