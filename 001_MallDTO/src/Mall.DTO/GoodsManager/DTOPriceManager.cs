using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 价格管理
    /// 返票
    /// </summary>
    [Route("/Goods/Prices/DTOCheckPrintTicket")]
    public class DTOCheckPrintTicket : BaseRequest, IReturn<DTOBaseResponse>
    {
        /// <summary>
        /// 商品价格ＩＤ
        /// </summary>
        public List<Guid> GoodPriceIDS { get; set; }
    }

    /// <summary>
    /// 根据所选商品查询这些商品是否设置过价格
    /// 当前渠道
    /// </summary>
    [Route("/Goods/Prices/DTOCheckIsPriceBySelelctGoods")]
    public class DTOCheckIsPriceBySelelctGoods : BaseRequest, IReturn<DTOHavePriceDataList>
    {
        /// <summary>
        /// 已选择商品ID
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 查询设置过的数据
    /// </summary>
    public class DTOHavePriceDataList : DTOPage<DTOHavePriceData>
    { }

    /// <summary>
    /// 批量设置价格数据
    /// </summary>
    public class DTOHavePriceData : BaseResponse
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 原价格
        /// </summary>
        public decimal SourcePrice { get; set; }

        /// <summary>
        /// 新价格
        /// </summary>
        public decimal NewPrice { get; set; }
    }

    /// <summary>
    /// 价格管理获取非实物商品
    /// </summary>
    [Route("/Goods/GetChannelPriceNotRealGoods")]
    public class DTOGetChannelPriceNotRealGoods : BasePageRequest, IReturn<DTOGoodsPriceListBack>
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
        /// 商品类型
        /// 服务业 = 1001,//item_class =9
        /// 卡券类=1002,//item_class =19
        /// 虚拟类=1003,//item_class =29
        /// 有形类=1004 item_class =39
        /// </summary>
        public int? GoodType { get; set; }

        /// <summary>
        /// 商品分类Id
        /// </summary>
        public Guid? GClassId { get; set; }
    }

    /// <summary>
    /// 按建议价格保存商品价格
    /// </summary>
    [Route("/Goods/DTOSavePriceBySuggestPriceList")]
    public class DTOSavePriceBySuggestPriceList : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// All goods travel in one string field, unlike the List&lt;Guid&gt; fields used elsewhere.
        /// Client and handler must agree on its layout, because nothing on this type checks it.
        /// </summary>
        public string Goods { get; set; }
    }

    /// <summary>
    /// 渠道商品可用于串货
    /// </summary>
    [Route("/Goods/DTOSetGoodPriceEnable")]
    public class DTOSetGoodPriceEnable : BaseRequest, IReturn<DTOGoodPriceEnableResponse>
    {
        /// <summary>
        /// 渠道ID
        /// </summary>
        public Guid SupplierID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }
    }

    /// <summary>
    /// 渠道商品可用于串货返回
    /// </summary>
    public class DTOGoodPriceEnableResponse : BaseResponse
    {
        /// <summary>
        /// 修改的数量
        /// </summary>
        public int Count { get; set; }
    }

    /// <summary>
    /// 保存机台币展示价格
    /// </summary>
    [Route("/Show/SaveCoinShow")]
    [MallPermissions(101002903)]
    public class DTOSaveCoinShow : DTOTerminalPriceInfo
    {
    }

    /// <summary>
    /// 保存终端机价格
    /// </summary>
    [Route("/Show/SaveTerminalPriceInfo")]
    [MallPermissions(100005605)]
    public class DTOSaveTerminalPriceShow : DTOTerminalPriceInfo
    {
    }
}
