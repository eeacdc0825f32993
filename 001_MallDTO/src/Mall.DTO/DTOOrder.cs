using System;
using System.Collections.Generic;
using Mall.DTO.Base;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    #region 订单管理返回实体

    #region 订单详情

    /// <summary>
    /// 订单详情返回实体（订单管理控制器使用）
    /// </summary>
    public class DTOOrderItemDetails : BaseResponse
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 来源项
        /// </summary>
        public string SourceItem { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 顾客姓名和编号
        /// </summary>
        public string LeaguerNameAndNumber { get; set; }

        /// <summary>
        /// 顾客等级名称
        /// </summary>
        public string LeaguerLevelName { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsClassName { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodsTypeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public string Cost { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public string Discount { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public string SaleMoney { get; set; }

        /// <summary>
        /// 结算期名称
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        public string TerminalName { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public string PayStateName { get; set; }

        /// <summary>
        /// 物流状态
        /// </summary>
        public string LogisticsStateName { get; set; }

        /// <summary>
        /// 商户
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 支付详情说明
        /// </summary>
        public string PayContent { get; set; }
    }

    #endregion

    #region 订单物流状态列表

    /// <summary>
    /// 订单物流状态列表（订单管理页使用）
    /// </summary>
    public class DTOOrderLogisticsStateList : BaseResponse
    {
        /// <summary>
        /// 订单物流状态列表
        /// </summary>
        public List<DTOOrderLogisticsStateModel> OrderLogisticsState { get; set; }
    }
    /// <summary>
    /// 订单物流状态模型
    /// </summary>
    public class DTOOrderLogisticsStateModel
    {
        /// <summary>
        /// 状态值
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string Text { get; set; }
    }

    #endregion

    #region 订单支付状态列表

    /// <summary>
    /// 订单支付状态列表（订单管理页使用）
    /// </summary>
    public class DTOOrderPayStateList : BaseResponse
    {
        /// <summary>
        /// 订单支付状态列表
        /// </summary>
        public List<DTOOrderPayStateModel> OrderPayState { get; set; }
    }
    /// <summary>
    /// 订单支付状态模型
    /// </summary>
    public class DTOOrderPayStateModel
    {
        /// <summary>
        /// 状态值
        /// </summary>
        public int Value { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string Text { get; set; }
    }

    #endregion

    #region 获取订单小票请求及订单小票返回信息

    /// <summary>
    /// 获取订单小票请求（订单管理页使用）
    /// </summary>
    [Route("/Services/GoodsOrder/GetOrderTicket")]
    public class DTOGetOrderTicket : BaseRequest, IReturn<DTOOrderTicket>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 是否是重新打印
        /// </summary>
        public bool RePrint { get; set; }
    }

    /// <summary>
    /// 获取订单退单小票请求（订单管理页使用）
    /// </summary>
    [Route("/Services/GoodsOrder/GetCancelOrderTicket")]
    public class DTOGetCancelOrderTicket : BaseRequest, IReturn<DTOCancelOrderTicket>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 退单ID
        /// </summary>
        public Guid CancelOrderId { get; set; }
        /// <summary>
        /// 是否是重新打印
        /// </summary>
        public bool RePrint { get; set; }
    }

    /// <summary>
    /// 订单小票
    /// </summary>
    public class DTOOrderTicket : BaseResponse
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public DTOOrder Order { get; set; }
        /// <summary>
        /// 订单项信息
        /// </summary>
        public List<DtoOrderItem> OrderItems { get; set; }
        /// <summary>
        /// 支付项信息
        /// </summary>
        public List<DTOPayInfo> PayInfos { get; set; }
        /// <summary>
        /// 额外项信息
        /// </summary>
        public List<string> ExtraInfos { get; set; }
    }


    /// <summary>
    /// 订单退单小票
    /// </summary>
    public class DTOCancelOrderTicket : BaseResponse
    {

        /// <summary>
        /// 订单信息
        /// </summary>
        public DTOOrder Order { get; set; }
        /// <summary>
        /// 订单项信息
        /// </summary>
        public List<DtoOrderItem> OrderItems { get; set; }
        /// <summary>
        /// 支付项信息
        /// </summary>
        public List<DTOPayInfo> PayInfos { get; set; }
        /// <summary>
        /// 退单信息
        /// </summary>
        public DTOCancelOrderResponse CancelOrder { get; set; }
        /// <summary>
        /// 退单订单项信息
        /// </summary>
        public List<DtoCancelOrderItem> CancelOrderItems { get; set; }
        /// <summary>
        /// 退单支付项信息
        /// </summary>
        public List<DtoCancelPayItem> CancelPayInfos { get; set; }
        /// <summary>
        /// 额外项信息
        /// </summary>
        public List<string> CancelExtraInfos { get; set; }

    }

    /// <summary>
    /// 支付信息
    /// </summary>
    public class DTOPayInfo
    {
        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal PayedMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

    }

    /// <summary>
    /// 退款支付信息
    /// </summary>
    public class DTOCancelPayInfo
    {
        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayTypeName { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal PayedMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
    #endregion

    #region 确认已收货操作

    /// <summary>
    /// 确认商品订单已收货请求信息
    /// </summary>
    [Route("/Services/GoodsOrder/ReceivCompleted")]
    [MallPermissions(200001004)]
    public class DTOReceivCompleted : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 确认商品订单已收货请求信息_后台管理
    /// </summary>
    [Route("/Services/GoodsOrder/OrderManageReceivCompleted")]
    [MallPermissions(200001004)]
    public class DTOOrderManageReceivCompleted : DTOReceivCompleted
    {

    }

    #endregion

    #region 确认已发货操作

    /// <summary>
    /// 确认商品订单已发货请求信息
    /// </summary>
    [Route("/Services/GoodsOrder/SendCompleted")]
    public class DTOSendCompleted : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
    }


    /// <summary>
    /// 确认商品订单已发送请求信息_后台管理
    /// </summary>
    [Route("/Services/GoodsOrder/OrderManageSendCompleted")]
    [MallPermissions(200001003)]
    public class DTOOrderManageSendCompleted : DTOSendCompleted
    {

    }

    #endregion  
    /// <summary>
    /// 修改订单状态_后台管理
    /// </summary>
    [Route("/GoodsOrder/DTOSetOrderStatus")]
    public class DTOSetOrderStatus:BaseRequest,IReturn<DTOMessage>
    {
        /// <summary>
        /// 订单状态信息
        /// </summary>
        public string OrderStatus
        {
            // OrderStatus is a plain string, not an int or enum. The service gets whatever text
            // the client posts and must parse or check it itself. It stays null if the field is
            // left out of the request.
            get;
            // The public setter is what lets ServiceStack fill this property from the posted
            // request. Making it private or init-only would leave it null on every call.
            set;
        }
    
    }

  

    #endregion
    /// <summary>
    /// 修改勾选的商品启用状态
    /// </summary>
    [Route("/Goods/DTOGoodsCombination")]
    [MallPermissions(100005505)]
    public class DTOGoodsCombinationEnable : DTOGoodEnable
    {
    }
    /// <summary>
    /// 修改勾选的商品启用状态
    /// </summary>
    [Route("/Goods/DTOGoodsCommonEnable")]
    [MallPermissions(100003805)]
    public class DTOGoodsCommonEnable : DTOGoodEnable
    {
    }

    /// <summary>
    /// 修改勾选的商品启用状态
    /// </summary>
    public  class DTOGoodEnable:BaseRequest
    {
       
        /// <summary>
        /// ID集合
        /// </summary>
        public List<Guid> IDs { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 修改订单支付类型请求
    /// </summary>
    [Route("/GoodsOrder/DTOUpdateOrderPayType")]
    [MallPermissions(100006801)]
    public class DTOUpdateOrderPayType : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 修改订单支付类型数组
        /// </summary>
        public string ArrayStr { get; set; }
    }

    /// <summary>
    /// 组合商品清单查询请求
    /// </summary>
    [Route("/Goods/GetCombinationList")]
    public class DTOGetCombinationList : BasePageRequest, IReturn<DTOGoodsListBack>
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string MemCode { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int? GoodType { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public Guid? GClassId { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 添加组合商品请求
    /// </summary>
    [Route("/Goods/DTOAddGoodsCombination")]
    [MallPermissions(100005502)]
    public class DTOAddGoodsCombination : DTOSaveGoodsCombination
    {

    }

    /// <summary>
    /// 编辑组合商品请求
    /// </summary>
    [Route("/Goods/DTOEditGoodsCombination")]
    [MallPermissions(100005503)]
    public class DTOEditGoodsCombination : DTOSaveGoodsCombination
    {

    }

    /// <summary>
    /// 组合商品保存请求
    /// </summary>
    public class DTOSaveGoodsCombination : DTOBaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string Specifications { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string MemCode { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 实体商品
        /// </summary>
        public bool IsReal { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// 建议零售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 预估成本
        /// </summary>
        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// 商品分类ID
        /// </summary>
        public Guid GClassID { get; set; }

        /// <summary>
        /// 条码集合
        /// </summary>
        public List<string> Barcodes { get; set; }

        /// <summary>
        /// 商品字符串
        /// </summary>
        public string Goods { get; set; }

        /// <summary>
        /// 销售方式
        /// </summary>
        public int SaleMode { get; set; }

        /// <summary>
        /// 是否允许修改价格（现金商品默认为false）
        /// </summary>
        public bool IsAllowEditPrice { get; set; }

        /// <summary>
        /// 合作伙伴
        /// </summary>
        public Guid PurchaseId { get; set; }
        /// <summary>
        /// Group has no summary of its own. Like the other text fields it is a string, not a Guid,
        /// so any format check is up to the handler that reads it. It stays null when the client
        /// omits it. The detail response returns a group value under the different name GroupID, so
        /// renaming either one changes the JSON key that clients send or read.
        /// </summary>
        public string Group { get; set; }

    }

    /// <summary>
    /// 查询组合商品详情请求
    /// </summary>
    [Route("/Goods/GetGoodsCombination")]
    public class DTOGetGoodsCombination : BaseRequest, IReturn<DTOGoodsCombinationResponse>
    {
        /// <summary>
        /// 组合商品Id
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 组合商品详情返回实体
    /// </summary>
    public class DTOGoodsCombinationResponse : DTOBaseResponse
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string Specifications { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string MemCode { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 实体商品
        /// </summary>
        public bool IsReal { get; set; }

        /// <summary>
        /// 建议零售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 预估成本
        /// </summary>
        public decimal PurchasePrice { get; set; }
        /// <summary>
        /// 销售价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 会员价格
        /// </summary>
        public decimal DicountPrice { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// 商品类型名称
        /// </summary>
        public string GoodsTypeName { get; set; }

        /// <summary>
        /// 商品分类名称
        /// </summary>
        public string GClassName { get; set; }

        /// <summary>
        /// 商品分类ID
        /// </summary>
        public Guid GClassID { get; set; }

        /// <summary>
        /// 商城名称
        /// </summary>
        public string MallName { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 可否编辑
        /// </summary>
        public bool CanEdit { get; set; }

        /// <summary>
        /// 组合商品条码
        /// </summary>
        public List<string> Barcodes { get; set; }

        /// <summary>
        /// 组合商品对应商品
        /// </summary>
        public List<GoodsInfo> GoodsInfo { get; set; }

        /// <summary>
        /// 商品销售方式
        /// </summary>
        public int SaleMode { get; set; }

        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }

        /// <summary>
        /// 商品最后编辑操作员
        /// </summary>
        public string LastEditEmployee { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 商品扩展ID用于传递删除专用
        /// </summary>
        public Guid ExtendGoodsID { get; set; }

        /// <summary>
        /// 合作伙伴
        /// </summary>
        public Guid PurID { get; set; }

        /// <summary>
        /// 合作伙伴名称
        /// </summary>
        public string PurchaseName { get; set; }

        /// <summary>
        /// 商品组
        /// </summary>
        public string GroupID { get; set; }
    }

    /// <summary>
    /// 删除组合商品请求
    /// </summary>
    [Route("/Goods/DelCombinationList")]
    [MallPermissions(100005504)]
    public class DTODeleteCombinationList : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 要删除的组合商品Ids
        /// </summary>
        public string Ids { get; set; }
    }

    /// <summary>
    /// 组合商品对应商品
    /// </summary>
    public class GoodsInfo
    {
        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }
        /// <summary>
        /// 组合商品对应的商品Id
        /// </summary>
        public Guid Good { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 价格百分比
        /// </summary>
        public decimal PercentageOfPrice { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal StockAmount { get; set; }
        /// <summary>
        /// 预估成本
        /// </summary>
        public decimal Cost { get; set; }
    }

    /// <summary>
    /// 前端获取商品类型请求信息（系统设置使用）
    /// </summary>
    [Route("/Goods/DTOGoodTypelist")]
    public class DTOGoodTypelist : BaseRequest, IReturn<DTOGoodTypeSelList>
    {

    }
    /// <summary>
    /// 前端获取指定类型的商品类型请求信息（系统设置使用）
    /// </summary>
    [Route("/Goods/DTOGoodTypelistByType")]
    public class DTOGoodTypelistByType : BaseRequest, IReturn<DTOGoodTypeSelList>
    {
        /// <summary>
        /// 指定类型
        /// </summary>
        public string Tyeps { get; set; }
    }
    /// <summary>
    /// cms优惠券加载所有商品类型
    /// </summary>
    [Route("/Goods/DTOGoodTypeALLlist")]
    public class DTOGoodTypeALLlist:  BaseRequest
    {
    }

    /// <summary>
    /// 前端获取组合商品类型请求信息（系统设置使用）
    /// </summary>
    [Route("/Goods/DTOGoodTypelistForCombination")]
    public class DTOGoodTypelistForCombination : BaseRequest
    {

    }

    /// <summary>
    /// 下拉列表实体返回实体（系统设置使用）
    /// </summary>
    public class DTOGoodTypeSelList : BaseResponse
    {
        /// <summary>
        /// 下拉列表实体
        /// </summary>
        public List<GoodTypeSel> GoodTypeSel { get; set; }

    }

    /// <summary>
    /// 下拉列表实体
    /// </summary>
    public class GoodTypeSel
    {
        /// <summary>
        /// 字符串类型值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 显示文本
        /// </summary>
        public string Text { get; set; }
    }
    

    /// <summary>
    /// 商品类型列表(cms优惠券使用)
    /// </summary>
    public class DTOGoodTypeAllList : DTOPage<GoodTypeAllItem>
    { 

    }
    /// <summary>
    /// 商品类型列表元素(cms优惠券使用)
    /// </summary>
    public class GoodTypeAllItem : BaseResponse
    {
        /// <summary>
        /// 商品类型ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 商品类型名称
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 前端获取下拉列表请求（订单管理使用）
    /// </summary>
    [Route("/Goods/DTOGetGoodsClassDrop")]
    public class DTOGetGoodsClassDrop : BasePageRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }
    }

    #region 获取商品价格信息导出
    /// <summary>
    /// 获取商品价格信息导出
    /// </summary>
    [Route("/Goods/DTOGoodsPriceExport")]
    public class DTOGoodsPriceExport : BaseRequest
    {
        /// <summary>
        /// Filters by goods name, mirroring GoodName on the combination list query. This request
        /// derives from BaseRequest rather than BasePageRequest, so it carries no page fields from
        /// that type.
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// Filters by goods number, spelled GoodNO like the other goods requests. A client that
        /// sends "GoodNo" will not bind to this property.
        /// </summary>
        public string GoodNO { get; set; }
        /// <summary>
        /// This is nullable so that a request without a type leaves it null, which can be told
        /// apart from an explicit type 0. The channel export below takes its GoodType as a string
        /// instead, so the two exports do not share one filter type.
        /// </summary>
        public int? GoodType { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public Guid? GClassId { get; set; }

    }

    #endregion

    #region 获取导入文件全路径
    /// <summary>
    /// 获取导入文件全路径(echarge)
    /// </summary>
    [Route("/Goods/DTOGoodsImportList")]
    [MallPermissions(100003806)]
    public class DTOGoodsImportPath : BaseRequest, IReturn<DTOGoodsImportList>
    {
        /// <summary>
        /// 全路径(后缀名需为.xls)
        /// </summary>
        public string Path { get; set; }
    }

    /// <summary>
    /// 获取导入文件全路径(cybermis)
    /// </summary>
    [Route("/Goods/DTOGoodsFileCache")]
    [MallPermissions(100003806)]
    public class DTOGoodsFileCache : BaseRequest, IReturn<DTOGoodsImportList>
    {
    }
    #endregion

    #region 获取商品导入进度
    /// <summary>
    /// 获取商品导入进度
    /// </summary>
    [Route("/Goods/DTOGoodsImportProgress")]
    public class DTOGoodsImportProgress : BaseRequest, IReturn<DTOGoodsImportProgressResponse>
    {
        /// <summary>
        /// 缓存种类(eg:GoodsList/PurchaseList)
        /// </summary>
        public string CacheType { get; set; }
    }
    #endregion

    #region 导出商品导入格式
    /// <summary>
    /// 导出商品导入格式
    /// </summary>
    [Route("/Goods/DTODownLoadGoodTemp")]
    public class DTODownLoadGoodTemp : BaseRequest
    {
    }

    #endregion


    /// <summary>
    /// 商品导入项
    /// </summary>
    public class DTOGoodsImport
    {
        /// <summary>
        /// This is one spreadsheet row of a goods import; the import path request expects a .xls
        /// file. Every column is a string, prices and yes/no flags included, so a cell that cannot
        /// be parsed can still be held here and returned in GoodsList.
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// The type is given by its display name, not the int GoodsType used when saving a
        /// combination. Each row therefore needs a name-to-value lookup before it can be stored.
        /// </summary>
        public string GoodTypeName { get; set; }
        /// <summary>
        /// This is the goods number as raw cell text. Spaces or formatting from the sheet are kept
        /// exactly as read.
        /// </summary>
        public string GoodNO { get; set; }
        /// <summary>
        /// Specifications map to the Specifications field on the save request, kept here as text.
        /// </summary>
        public string Specifications { get; set; }
        /// <summary>
        /// This is named MemoryCode here but MemCode on the query and save requests. Import data
        /// will not bind under the shorter name.
        /// </summary>
        public string MemoryCode { get; set; }
        /// <summary>
        /// The price is text here but a decimal on the save request. Parsing it can fail for empty
        /// or non-numeric cells, so the row must be checked before conversion.
        /// </summary>
        public string SuggestSellPrice { get; set; }
        /// <summary>
        /// This name starts with a lower-case letter while its neighbours do not. The property name
        /// becomes the JSON key, so changing its casing changes what clients see.
        /// </summary>
        public string isChangeSellPrice { get; set; }
        /// <summary>
        /// IsReal is a string here but a bool on the save request. The cell text has to be turned
        /// into true or false first.
        /// </summary>
        public string IsReal { get; set; }
        /// <summary>
        /// This also starts with a lower-case letter. Keep the name as it is, since it is the wire
        /// key for this column.
        /// </summary>
        public string isAuthorization { get; set; }
        /// <summary>
        /// This column holds the estimated cost text. It matches PurchasePrice (预估成本) on the save
        /// request, which is a decimal, so the same parsing rules as the suggested price apply.
        /// </summary>
        public string estimatedCosts { get; set; }
        /// <summary>
        /// The partner is given as text in the sheet, while the save request takes PurchaseId as a
        /// Guid. A lookup or parse is needed before saving.
        /// </summary>
        public string purchase { get; set; }
        /// <summary>
        /// This is kept as raw cell text, like every other column in the row.
        /// </summary>
        public string businessClass { get; set; }
        /// <summary>
        /// Notes map to Notes on the save request. Of all the columns, this is the only one that
        /// needs no conversion.
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Result is carried back with the input columns, so each returned row shows its own
        /// outcome next to the data that produced it. It is a string, so it can hold text rather
        /// than just a flag.
        /// </summary>
        public string Result { get; set; }

    }
    public class DTOPurchaseImport
    {
    }
    /// <summary>
    /// 获取商品导入列表
    /// </summary>
    public class DTOGoodsImportList : BaseResponse
    {
        /// <summary>
        /// This response is returned by both the path-based import request and the file cache
        /// request. GoodsList holds the rows as read, each with its Result.
        /// </summary>
        public List<DTOGoodsImport> GoodsList { get; set; }
        /// <summary>
        /// ErrInfo is one error text for the whole import, separate from the per-row Result values.
        /// </summary>
        public string ErrInfo { get; set; }
        /// <summary>
        /// IsImported is a bool that defaults to false. A response built without setting it reports
        /// nothing imported.
        /// </summary>
        public bool IsImported { get; set; }
        /// <summary>
        /// This count is an int. It is a separate figure from the length of GoodsList, so the two
        /// can differ when some rows are not imported.
        /// </summary>
        public int ImportedCount { get; set; }
        /// <summary>
        /// UseTime is a whole number. Any fraction of the elapsed time is lost, and the unit is
        /// whatever the handler writes here.
        /// </summary>
        public int UseTime { get; set; }
    }
    /// <summary>
    /// 获取商品导入进度
    /// </summary>
    public class DTOGoodsImportProgressResponse : BaseResponse
    {
        /// <summary>
        /// 进度
        /// </summary>
        public string Progress { get; set; }
        /// <summary>
        /// 是否继续
        /// </summary>
        public bool IsGoOn { get; set; }
    }
    #region 渠道商品价格管理导出
    /// <summary>
    /// 渠道商品价格管理导出
    /// </summary>
    [Route("/Channel/DTOChannelPriceExport")]
    [MallPermissions(100005805)]
    public class DTOChannelPriceExport : BaseRequest
    {
        /// <summary>
        /// The channel is filtered by its name, not by the ChannelID Guid used on the price log
        /// rows. Matching is therefore on text.
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// This is named GoodsName here but GoodName on the goods price export. Clients must use
        /// the right spelling for each route or the filter stays null.
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// Likewise GoodsNo here against GoodNO on the goods export. The two exports do not share
        /// field names.
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// GoodType is a string here, while the goods price export uses int?. The handler must
        /// parse it, and it has to treat null and an empty string as two possible ways of saying
        /// that no type was chosen.
        /// </summary>
        public string GoodType { get; set; }
    }

    #endregion
    #region 商品价格调用日志数据实体

    /// <summary>
    /// 商品价格调用日志列表查询请求信息
    /// </summary>
    [Route("/Goods/GoodsPriceLog")]
    [MallPermissions(100005901)]
    public class DTOGoodsPriceLog : BasePageRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 商品编料
        /// </summary>
        public string GoodNo { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string GoodBar { get; set; }
        /// <summary>
        /// 价格类型
        /// </summary>
        public int PriceType { get; set; }
        /// <summary>
        /// 调用时间起始
        /// </summary>
        public DateTime PriceTimeS { get; set; }
        /// <summary>
        /// 调用时间截止
        /// </summary>
        public DateTime PriceTimeE { get; set; }
    }
    /// <summary>
    /// 商品调用日志
    /// </summary>
    public class DTOGoodsPriceLogListBack : DTOPage<DTOGoodPriceLogback>
    { }
    /// <summary>
    /// 商品调用日志返回体
    /// </summary>
    public class DTOGoodPriceLogback : DTOBaseResponse
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        [ApiMember(Description = "商品ID")]
        public Guid GoodID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [ApiMember(Description = "商品名称")]
        public string GoodName { get; set; }

        /// <summary>
        /// 商品分类名
        /// </summary>
        [ApiMember(Description = "商品分类名")]
        public string GClassName { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        [ApiMember(Description = "商品编号")]
        public string GoodNO { get; set; }
        /// <summary>
        /// 商品渠道价格Id
        /// </summary>

        public Guid ChannelID { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }


        /// <summary>
        /// 是否所有终端可售
        /// </summary>
        [ApiMember(Description = "是否所有终端可售", DataType = "bool")]
        public bool IsAllTerminalCanSale { get; set; }


        /// <summary>
        /// 是否打印小票
        /// </summary>
        [ApiMember(Description = "是否打印小票", DataType = "bool")]
        public bool IsPrint { get; set; }
        /// <summary>
        /// 背景颜色
        /// </summary>
        [ApiMember(Description = "背景颜色")]
        public string BackColor { get; set; }
        /// <summary>
        /// 前景颜色
        /// </summary>
        [ApiMember(Description = "字体颜色")]
        public string ForeColor { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [ApiMember(Description = "商品类型编号", DataType = "int")]
        public int GoodType { get; set; }


        /// <summary>
        /// 商品类型名称
        /// </summary>
        [ApiMember(Description = "商品类型名称")]
        public string GoodTypeName { get; set; }

        /// <summary>
        /// 商城名称
        /// </summary>

        [ApiMember(Description = "商城名称")]
        public string MallName { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        [ApiMember(Description = "商户名称")]
        public string BusinessName { get; set; }


        /// <summary>
        /// 建议零售价
        /// </summary>
        [ApiMember(Description = "建议零售价", DataType = "decimal")]
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 销售价格
        /// </summary>
        [ApiMember(Description = "销售价格", DataType = "decimal")]
        public decimal Price { get; set; }

        /// <summary>
        /// 折扣价格
        /// </summary>
        [ApiMember(Description = "折扣价格", DataType = "decimal")]
        public decimal DiscountPrice { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        [ApiMember(Description = "分组名称")]
        public string GroupName { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }

        /// <summary>
        /// 商户终端
        /// </summary>
        [ApiMember(Description = "商户终端(可以售卖此商品的终端)", DataType = "List<Guid>")]
        public List<Guid> Terminals { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [ApiMember(Description = "开始时间")]
        public string StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [ApiMember(Description = "结束时间")]
        public string EndTime { get; set; }

        /// <summary>
        /// 商品销售方式
        /// </summary>
        [ApiMember(Description = "销售方式", DataType = "int")]
        public int SaleMode { get; set; }

        /// <summary>
        /// 委托价格
        /// </summary>
        [ApiMember(Description = "委托价", DataType = "decimal")]
        public decimal ConsignmentPrice { get; set; }
        /// <summary>
        /// 服务费
        /// </summary>
        public decimal Fee { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        public string Good { get; set; }

        /// <summary>
        /// 商品是否可用
        /// </summary>
        public string IsEnables { get; set; }

    }
    #endregion

    #region 商城商品价格添加/编辑页数据请求
    /// <summary>
    /// 根据id集合获取分组商品
    /// </summary>
    [Route("/Show/DTOGetGoodsGroupByIds")]
    public class DTOGetGoodsGroupByIds : BaseRequest, IReturn<DTOPostNeedGroupGoods>
    {
        /// <summary>
        /// 商品集合
        /// </summary>
        public string GoodsID { get; set; }
    }
    #endregion

    #region 商品终端信息列表
    /// <summary>
    /// 获取商品终端信息
    /// </summary>
    [Route("/Show/DTOGetTerminalPrice")]
    public class DTOGetTerminalPrice : BasePageRequest, IReturn<DTOTerminalPriceList>
    {
        /// <summary>
        /// 分组
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// 是否所有的终端可售
        /// </summary>
        public bool IsAllTerminalCanSale { get; set; }
    }
    #endregion

    #region 数据返回格式
    /// <summary>
    /// 商品分組
    /// </summary>
    public class DTOPostNeedGroupGoods : BaseResponse
    {
        /// <summary>
        /// 商品id
        /// </summary>
        public string GoodsID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
    }
    /// <summary>
    /// 获取商品终端信息
    /// </summary>
    public class DTOTerminalPriceList : DTOPage<DTOTerminalPrice>
    {

    }
    #endregion


    /// <summary>
    /// 商品终端信息
    /// </summary>
    public class DTOTerminalPrice : BaseResponse
    {
        /// <summary>
        /// 价格ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 分組名称
        /// </summary>
        public string Group { get; set; }
        /// <summary>
        /// 字体颜色
        /// </summary>
        public int ForeColor { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public int BackColor { get; set; }
        /// <summary>
        /// 销售终端
        /// </summary>
        public string SaleTerminal { get; set; }
        /// <summary>
        /// 是否打印小票
        /// </summary>
        public bool IsPrint { get; set; }
        /// <summary>
        /// 是否所有终端可售
        /// </summary>
        public bool IsAllTerminalCanSale { get; set; }
    }

    #region 根据商品id集合获取数据
    /// <summary>
    /// 获取商品终端信息
    /// </summary>
    [Route("/Show/DTOTerminalPriceByIds")]
    public class DTOTerminalPriceByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品集合
        /// </summary>
        public string GoodsID { get; set; }
    }

    #endregion

    #region 商品价格终端信息添加/编辑
    /// <summary>
    /// 商品价格信息
    /// </summary>
    [Route("/Show/DTOGoodPriceTerminalInfo")]
    [MallPermissions(100005605)]
    public class DTOGoodPriceTerminalInfo : DTOTerminalPriceInfo
    {
    }
    #endregion

    #region 积分兑换商品添加/编辑
    /// <summary>
    /// 兑换商品信息
    /// </summary>
    [Route("/Show/DTOExchangeGoodPriceTerminalInfo")]
    public class DTOExchangeGoodPriceTerminalInfo : DTOTerminalPriceInfo
    {
    }
    #endregion

    #region 投币游戏添加/编辑
    /// <summary>
    /// 投币游戏信息
    /// </summary>
    [Route("/Show/DTOCoinMealTerminalInfo")]
    [MallPermissions(101002903)]
    public class DTOCoinMealTerminalInfo : DTOTerminalPriceInfo
    {
    }
    #endregion
    /// <summary>
    /// 终端销售商品
    /// </summary>
    public class DTOTerminalPriceInfo : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品IDS
        /// </summary>
        public string GoodsID { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 背景颜色
        /// </summary>
        public string BackColor { get; set; }

        /// <summary>
        /// 字体颜色
        /// </summary>
        public string ForeColor { get; set; }

        /// <summary>
        /// 销售终端集合
        /// </summary>
        public List<Guid> SaleTerminal { get; set; }

        /// <summary>
        /// 是否打印小票
        /// </summary>
        public bool IsPrint { get; set; }

        /// <summary>
        /// 是否所有终端可售
        /// </summary>
        public bool IsAllTerminalCanSale { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public int ShowSoft { get; set; }
    }

    #region 添加商品库存
    /// <summary>
    /// 添加库存项
    /// </summary>
    [Route("/Inventory/DTOAddCheckItem")]
    public class DTOAddCheckItem : BaseRequest
    {
        /// <summary>
        /// 调整类别ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品项
        /// </summary>
        public string Items { get; set; }
    }

    #endregion

    #region 生成采购入库单
    /// <summary>
    /// 根据采购单生成入库单
    /// </summary>
    [Route("/Inventory/DTOAddStockInFromPurchase")]
    [MallPermissions(100002802)]
    public class DTOAddStockInFromPurchase : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 入库单号
        /// </summary>
        public string StockNum { get; set; }
        /// <summary>
        /// 采购单ID
        /// </summary>
        public string PurchaseNum { get; set; }
        /// <summary>
        /// 出入库类型ID
        /// </summary>
        public Guid StockInCls { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public Guid Stock { get; set; }

    }
    #endregion

    #region 添加出入库类型
    /// <summary>
    /// 添加出入库类型
    /// </summary>
    [Route("/Inventory/DTOAddStockInOutCls")]
    [MallPermissions(100002702)]
    public class DTOAddStockInOutCls : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        ///出入库类型主键
        /// </summary>

        public Guid ID { get; set; }
        /// <summary>
        ///代号
        /// </summary>

        public string Code { get; set; }

        /// <summary>
        ///类型名称
        /// </summary>
        public string ClsName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 是否入库
        /// </summary>
        public bool IsIn { get; set; }
    }
    #endregion

    #region 采购单审核
    /// <summary>
    /// 采购单审核
    /// </summary>
    [Route("/Inventory/DTOAuditPurchaseOrder")]
    [MallPermissions(100002505)]
    public class DTOAuditPurchaseOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 采购单ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 

    #region 库存调拨单审核
    /// <summary>
    /// 库存调拨单审核
    /// </summary>
    [Route("/Inventory/DTOAuditStockTran")]
    [MallPermissions(100003005)]
    public class DTOAuditStockTran : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 库存调拨单ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 

    #region 入库单审核
    /// <summary>
    /// 入库单审核
    /// </summary>
    [Route("/Inventory/DTOAuditStockIn")]
    [MallPermissions(100002805)]
    public class DTOAuditStockIn : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 入库单ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 

    #region 出库单审核
    /// <summary>
    /// 出库单审核
    /// </summary>
    [Route("/Inventory/DTOAuditStockOut")]
    [MallPermissions(100002905)]
    public class DTOAuditStockOut : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 出库单ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion

    #region 添加采购单
    /// <summary>
    /// 添加采购单
    /// </summary>
    [Route("/Inventory/DTOAddPurchaseOrder")]
    [MallPermissions(100002502)]
    public class DTOAddPurchaseOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string Num { get; set; }
        /// <summary>
        /// 采购项
        /// </summary>
        public string Item { get; set; }
        /// <summary>
        /// 订单交付时间
        /// </summary>
        public DateTime DelivrDate { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public Guid SupplierId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

    }
    #endregion

    #region 库存确认
    /// <summary>
    /// 库存确认
    /// </summary>
    [Route("/Inventory/DTOCheckStockItem")]
    public class DTOCheckStockItem : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 调整类别ID
        /// </summary>
        public Guid ID { get; set; }
    }

    #endregion 

    #region 库存盘点确认
    /// <summary>
    /// 库存确认
    /// </summary>
    [Route("/Inventory/DTOConfirmStockCheck")]
    [MallPermissions(100003201)]
    public class DTOConfirmStockCheck : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 调整类别ID
        /// </summary>
        public Guid ID { get; set; }
    }

    #endregion 

    #region 生成库存盘点单号
    /// <summary>
    /// 生成库存盘点单号
    /// </summary>

    [Route("/Inventory/DTOCreateCheckNum")]
    public class DTOCreateCheckNum : BaseRequest, IReturn<DTOStockNum>
    {
        /// <summary>
        /// 调整类别ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid StockID { get; set; }
    }

    #endregion

    #region 生成库存调拨单号
    /// <summary>
    /// 生成库存调拨单号
    /// </summary>

    [Route("/Inventory/DTOCreateStockTranNum")]
    public class DTOCreateStockTranNum : BaseRequest, IReturn<DTOStockNum>
    {
        /// <summary>
        /// 调整类别ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid StockID { get; set; }
    }

    #endregion

    #region 删除租赁单位
    /// <summary>
    /// 删除租赁单位
    /// </summary>
    [Route("/Inventory/DTODelLeaseUnitByIds")]
    [MallPermissions(100007504)]
    public class DTODelLeaseUnitByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 租赁单位ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 

    #region 删除采购单
    /// <summary>
    /// 删除采购单
    /// </summary>
    [Route("/Inventory/DTODelPurchaseOrder")]
    [MallPermissions(100002504)]
    public class DTODelPurchaseOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 采购单ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 

    #region 删除库存盘点
    /// <summary>
    /// 删除库存盘点
    /// </summary>
    [Route("/Inventory/DTODelStockCheck")]
    [MallPermissions(100003104)]
    public class DTODelStockCheck : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 库存盘点ID
        /// </summary>
        public string ids { get; set; }
    }

    #endregion 
}
