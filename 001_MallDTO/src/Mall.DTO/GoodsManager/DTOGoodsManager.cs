/*
 * ServiceStack request DTOs for goods purchasing and grouping, each bound to a URL by [Route]. All
 * but DTOGetScopeCls declare a reply through IReturn<T>: BaseResponse for the save and batch-set
 * calls, and DTODropDownList for the group, expenditure and recharge drop-downs.
 * DTOSaveGoodPurchase saves one goods/purchase pair with a cost and warning amount, while
 * DTOSaveGoodPurchaseList applies many goods IDs to one purchase.
 */
using System;
using System.Collections.Generic;
using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 保存进货商品数据
    /// </summary>
    [Route("/Good/DTOSaveGoodPurchase")]
    public class DTOSaveGoodPurchase : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否存在其他预警情况
        /// </summary>
        public bool IsWarning { get; set; }
        /// <summary>
        /// 预警金额
        /// </summary>
        public decimal WarningAmount { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string GoodID { get; set; }

        /// <summary>
        /// 进货ID
        /// </summary>
        public string PurchaseID { get; set; }

        /// <summary>
        /// 进货成本
        /// </summary>
        public decimal Cost { get; set; }
    }
    /// <summary>
    /// 获取商品分组
    /// </summary>
    [Route("/GoodBase/DTOGetGoodsGroupType")]
    public class DTOGetGoodsGroupType : BaseRequest, IReturn<DTODropDownList>
    {
    }
    /// <summary>
    /// 获取出款商品
    /// </summary>
    [Route("/GoodBase/DTOGetGoodExpenditure")]
    public class DTOGetGoodExpenditure : BaseRequest, IReturn<DTODropDownList>
    {
    }
    /// <summary>
    /// 获取充值商品分组
    /// </summary>
    [Route("/GoodBase/DTOGetGoodsRechargeType")]
    public class DTOGetGoodsRechargeType : BaseRequest, IReturn<DTODropDownList>
    {
    }
    /// <summary>
    /// DTO根据Ids保存进货商品数据
    /// </summary>
    [Route("/GoodBase/DTOSaveGoodPurchaseList")]
    public class DTOSaveGoodPurchaseList : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// IDS holds typed Guids, unlike the single-item DTOSaveGoodPurchase, whose GoodID and
        /// PurchaseID are strings.
        /// </summary>
        public List<Guid> IDS { get; set; }
        /// <summary>
        /// An omitted PurchaseId binds as Guid.Empty.
        /// </summary>
        public Guid PurchaseId { get; set; }
    }

    /// <summary>
    /// DTO设置商品分组
    /// </summary>
    [Route("/Goods/DTOSetBatchGoodsGroup")]
    public class DTOSetBatchGoodsGroup : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ids holds many goods in one string and clsid holds a single key; both are untyped
        /// strings, so no Guid format check happens when they are bound.
        /// </summary>
        public string ids { get; set; }
        public string clsid { get; set; }
    }

    /// <summary>
    /// 根据应用范围获取商品分类
    /// </summary>
    [Route("/Goods/DTOGetScopeCls")]
    public class DTOGetScopeCls : BaseRequest
    {
        /// <summary>
        /// ApplyScope is an int here but a string on DTOGetGoodsByGoodsType, so the two routes take
        /// the scope in different forms.
        /// </summary>
        public int ApplyScope { get; set; }
    }
}
