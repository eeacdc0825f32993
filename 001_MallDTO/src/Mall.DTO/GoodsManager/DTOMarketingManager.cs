using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 兑换商品删除
    /// </summary>
    [Route("/Goods/DTODelExchangeGoodsPrice")]
    [MallPermissions(101009903)]
    public class DTODelExchangeGoodsPrice : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 兑换商品ID集合
        /// </summary>
        public List<Guid> IDs { get; set; }
    }

    /// <summary>
    /// 兑换商品列表获取
    /// </summary>
    [Route("/Goods/DTOGetExchangeGoodsList")]
    public class DTOGetExchangeGoodsList : BasePageRequest, IReturn<DTOExchangeGoodsList>
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public Guid? GoodsClass { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int? GoodType { get; set; }

        /// <summary>
        /// 得分最低兑换值
        /// </summary>
        public decimal? ExchangeValue1Min { get; set; }
        /// <summary>
        /// 得分最高兑换值
        /// </summary>
        public decimal? ExchangeValue1Max { get; set; }

        /// <summary>
        /// 机台分最低兑换值
        /// </summary>
        public decimal? ExchangeValue2Min { get; set; }
        /// <summary>
        /// 机台分最高兑换值
        /// </summary>
        public decimal? ExchangeValue2Max { get; set; }

        /// <summary>
        /// 代币最低兑换值
        /// </summary>
        public decimal? ExchangeValue3Min { get; set; }
        /// <summary>
        /// 代币最高兑换值
        /// </summary>
        public decimal? ExchangeValue3Max { get; set; }

        /// <summary>
        /// 金币最低兑换值
        /// </summary>
        public decimal? ExchangeValue4Min { get; set; }
        /// <summary>
        /// 金币最高兑换值
        /// </summary>
        public decimal? ExchangeValue4Max { get; set; }
    }

    /// <summary>
    /// 兑换商品列表获取的带商品ID
    /// </summary>
    [Route("/Goods/DTOGetExchangeGoodsListByIDs")]
    public class DTOGetExchangeGoodsListByIDs : BasePageRequest, IReturn<DTOExchangeGoodsList>
    {
        /// <summary>
        /// 查询商品ID集合使用（如果使用该请求则列表获取时以列表数据为主，该字段无效），根据商品ID查询
        /// </summary>
        public List<Guid> GoodsIDs { get; set; }
    }
    /// <summary>
    /// 兑换商品列表
    /// </summary>
    public class DTOExchangeGoodsList : DTOPage<DTOExchangeGoods>
    {
        /// <summary>
        /// 商品列表
        /// </summary>
        public List<DTOExchangePrice> ExGoods { get; set; }
    }
    /// <summary>
    /// 兑换商品价格对象
    /// </summary>
    public class DTOExchangePrice
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }

        /// <summary>
        /// 销售价格
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 成本
        /// </summary>
        public decimal Cost { get; set; }
        /// <summary>
        /// 兑换值1
        /// </summary>
        public decimal? ExPrice1 { get; set; }
        /// <summary>
        /// 兑换值2
        /// </summary>
        public decimal? ExPrice2 { get; set; }
        /// <summary>
        /// 兑换值3
        /// </summary>
        public decimal? ExPrice3 { get; set; }
        /// <summary>
        /// 兑换值4
        /// </summary>
        public decimal? ExPrice4 { get; set; }
    }
    /// <summary>
    /// 兑换商品列表
    /// </summary>
    public class DTOExchangeGoods : DTOBaseResponse
    {
        /// <summary>
        /// GoodID is non-nullable, so every row carries a goods id even when ExchangeGoodID below
        /// is null.
        /// </summary>
        [ApiMember(Description = "商品ID")]
        public Guid GoodID { get; set; }
        /// <summary>
        /// Nullable, so a row can be returned without an exchange goods id. Clients must handle
        /// null here.
        /// </summary>
        [ApiMember(Description = "兑换商品ID")]
        public Guid? ExchangeGoodID { get; set; }
        /// <summary>
        /// ApiMember only adds the description to the service metadata; it does not change
        /// serialization.
        /// </summary>
        [ApiMember(Description = "商品名称")]
        public string GoodName { get; set; }
        /// <summary>
        /// Sent as text, so leading zeros or other characters in the goods number are kept as
        /// given.
        /// </summary>
        [ApiMember(Description = "商品编号")]
        public string GoodNO { get; set; }
        /// <summary>
        /// Cost has no ApiMember attribute, so unlike its neighbours it gets no description in the
        /// API metadata.
        /// </summary>
        public decimal Cost { get; set; }
        /// <summary>
        /// Price is a non-nullable decimal, so an unset price reads as 0. DTOExchangePrice.Price is
        /// nullable instead.
        /// </summary>
        [ApiMember(Description = "销售价格", DataType = "decimal")]
        public decimal Price { get; set; }
        /// <summary>
        /// The four exchange values are nullable. Null means no value was given for that slot,
        /// which is different from 0.
        /// </summary>
        [ApiMember(Description = "积分兑换值", DataType = "decimal")]
        public decimal? ExchangeValuePrice1 { get; set; }
        /// <summary>
        /// Slot 2 follows the same null rule as slot 1. The slots are told apart only by their
        /// number in the property name.
        /// </summary>
        [ApiMember(Description = "彩票兑换值", DataType = "decimal")]
        public decimal? ExchangeValuePrice2 { get; set; }
        /// <summary>
        /// Slot 3 follows the same null-versus-zero rule.
        /// </summary>
        [ApiMember(Description = "代币兑换值", DataType = "decimal")]
        public decimal? ExchangeValuePrice3 { get; set; }
        /// <summary>
        /// Slot 4 follows the same null-versus-zero rule. DTOExchangePrice.ExPrice4 is the matching
        /// nullable field there.
        /// </summary>
        [ApiMember(Description = "金币兑换值", DataType = "decimal")]
        public decimal? ExchangeValuePrice4 { get; set; }

        /// <summary>
        /// CostPrice is a separate field from Cost above, and both are non-nullable. Filling one
        /// does not fill the other.
        /// </summary>
        [ApiMember(Description = "最低成本价", DataType = "decimal")]
        public decimal CostPrice { get; set; }
        /// <summary>
        /// GoodTypeName and GClassName are separate text fields, so a client must not read one in
        /// place of the other.
        /// </summary>
        [ApiMember(Description = "商品类型名称")]
        public string GoodTypeName { get; set; }

        /// <summary>
        /// 商品分类名
        /// </summary>
        [ApiMember(Description = "商品分类名")]
        public string GClassName { get; set; }
        /// <summary>
        /// 是否可以设置
        /// </summary>
        public bool IsCanSet { get; set; }
    }

    /// <summary>
    /// Paging comes from BasePageRequest and no filter fields are added. This request shares its
    /// permission code with DTOGetExchangeLeaguerLevelRateById.
    /// </summary>
    [Route("/Goods/DTOGetExchangeLeaguerLevelPriceRateList")]
    [MallPermissions(101010001)]
    public class DTOGetExchangeLeaguerLevelPriceRateList : BasePageRequest, IReturn<DTOExchangeLeaguerLevelPriceRateList>
    {
    }

    /// <summary>
    /// 会员等级兑换比例
    /// </summary>
    public class DTOExchangeLeaguerLevelPriceRateList : DTOPage<DTOExchangeLeaguerLevelPriceRate>
    {
    }
    /// <summary>
    /// 会员等级兑换比例
    /// </summary>
    public class DTOExchangeLeaguerLevelPriceRate : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 会员等级ID
        /// </summary>
        public Guid LevelID { get; set; }

        /// <summary>
        /// 会员等级名
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 兑换比例
        /// </summary>
        public decimal ExchangePriceRate { get; set; }

        /// <summary>
        /// 最后一次操作人
        /// </summary>
        public string LastEditEmployee { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 是否开放代币兑换类型
        /// </summary>
        public bool IsHeapcent { get; set; }

        /// <summary>
        /// 是否开放彩票兑换类型
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// 是否开放机台币兑换类型
        /// </summary>
        public bool IsCoin { get; set; }

        /// <summary>
        /// 是否开放金币兑换类型
        /// </summary>
        public bool IsGoldCoin { get; set; }
    }
    /// <summary>
    /// 新增会员等级兑换比例
    /// </summary>
    [Route("/Goods/DTOAddExchangeLeaguerLevelRate")]
    [MallPermissions(101010002)]
    public class DTOAddExchangeLeaguerLevelRate : BasePageRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid? lgId { get; set; }
        /// <summary>
        /// 比例
        /// </summary>
        public decimal Rate { get; set; }

        /// <summary>
        /// 是否开放代币兑换类型
        /// </summary>
        public bool IsHeapcent { get; set; }

        /// <summary>
        /// 是否开放彩票兑换类型
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// 是否开放机台币兑换类型
        /// </summary>
        public bool IsCoin { get; set; }

        /// <summary>
        /// 是否开放金币兑换类型
        /// </summary>
        public bool IsGoldCoin { get; set; }
    }
    /// <summary>
    /// 编辑会员等级兑换比例
    /// </summary>
    [Route("/Goods/DTOEditExchangeLeaguerLevelRate")]
    [MallPermissions(101010003)]
    public class DTOEditExchangeLeaguerLevelRate : BasePageRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid? lgId { get; set; }
        /// <summary>
        /// 比例
        /// </summary>
        public decimal Rate { get; set; }

        /// <summary>
        /// 是否开放代币兑换类型
        /// </summary>
        public bool IsHeapcent { get; set; }

        /// <summary>
        /// 是否开放彩票兑换类型
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// 是否开放机台币兑换类型
        /// </summary>
        public bool IsCoin { get; set; }

        /// <summary>
        /// 是否开放金币兑换类型
        /// </summary>
        public bool IsGoldCoin { get; set; }
    }
    /// <summary>
    /// 根据主键查询会员等级兑换比率
    /// </summary>
    [Route("/Goods/DTOGetExchangeLeaguerLevelRateById")]
    [MallPermissions(101010001)]
    public class DTOGetExchangeLeaguerLevelRateById : BasePageRequest, IReturn<DTOExchangeLeaguerLevelPriceRate>
    {
        /// <summary>
        ///  主键
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 删除会员等级兑换比例
    /// </summary>
    [Route("/Goods/DTODelExchangeLeaguerLevelRate")]
    [MallPermissions(101010004)]
    public class DTODelExchangeLeaguerLevelRate : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员等级兑换比例主键
        /// </summary>
        public List<Guid> IDs { get; set; }
    }
    #region 设置兑换商品数量限制
    /// <summary>
    /// 获取兑换商品数量列表
    /// </summary>
    [Route("/Goods/DTOGetExchangeGoodsPriceList")]
    public class DTOGetExchangeGoodsPriceList : BasePageRequest, IReturn<DTOExchangeGoodsPriceList>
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
        /// 商品分类ID
        /// </summary>
        public Guid? GoodsClass { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public int? GoodType { get; set; }
        /// <summary>
        /// 得分兑换最低限制
        /// </summary>
        public decimal? ExchangeValue1Min { get; set; }
        /// <summary>
        /// 得分兑换最高限制
        /// </summary>
        public decimal? ExchangeValue1Max { get; set; }
        /// <summary>
        /// 机台分兑换最低限制
        /// </summary>
        public decimal? ExchangeValue2Min { get; set; }
        /// <summary>
        /// 机台分兑换最高限制
        /// </summary>
        public decimal? ExchangeValue2Max { get; set; }
        /// <summary>
        /// 代币兑换最低限制
        /// </summary>
        public decimal? ExchangeValue3Min { get; set; }
        /// <summary>
        /// 代币兑换最高限制
        /// </summary>
        public decimal? ExchangeValue3Max { get; set; }
        /// <summary>
        /// 金币兑换最低限制
        /// </summary>
        public decimal? ExchangeValue4Min { get; set; }
        /// <summary>
        /// 金币兑换最高限制
        /// </summary>
        public decimal? ExchangeValue4Max { get; set; }
    }
    /// <summary>
    /// 返回分页的兑换商品数量列表
    /// </summary>
    public class DTOExchangeGoodsPriceList : DTOPage<DTOExchangeGoodsPrice>
    {
    }

    /// <summary>
    /// 根据主键查询当前会员等级的兑换比例及利润
    /// </summary>
    [Route("/Goods/DTOGetExchangeLgGoodsPrice")]
    public class DTOGetExchangeLgGoodsPrice : BasePageRequest, IReturn<DTOExchangeLgGoodsPrice>
    {
        /// <summary>
        /// 会员等级基础信息主键
        /// </summary>
        public Guid lgBaseID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }
    /// <summary>
    /// 获取兑换商品修改时的需要信息
    /// </summary>
    [Route("/Goods/DTOGetExchangeGoodsPrice")]
    public class DTOGetExchangeGoodsPrice : BaseRequest
    {
        /// <summary>
        /// No IReturn&lt;T&gt; is declared, so a typed client must name the response type itself.
        /// An omitted ID binds as Guid.Empty.
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 兑换商品列表返回
    /// </summary>
    public class DTOExchangeGoodsPrice : BaseResponse
    {
        /// <summary>
        /// The record key is kept separate from GoodID below, so callers must not swap the two when
        /// looking a row up.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodID { get; set; }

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
        /// </summary>
        public int GoodsType { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsClassName { get; set; }

        /// <summary>
        /// 商品成本
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// 商品销售价格
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 分组名
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 按钮背景色
        /// </summary>
        public string BackColor { get; set; }

        /// <summary>
        /// 按钮前景色 
        /// </summary>
        public string ForeColor { get; set; }
        /// <summary>
        /// 是否所有终端机可销售
        /// </summary>
        public bool IsAllTerminalCanSale { get; set; }
        /// <summary>
        /// 是否打印小票
        /// </summary>
        public bool IsPrintReceipt { get; set; }
        /// <summary>
        /// 软件显示顺序
        /// </summary>
        public int ShowSoft { get; set; }

        /// <summary>
        /// 可在哪些终端机销售
        /// </summary>
        public List<Guid> Terminals { get; set; }
        /// <summary>
        /// 兑换值类型1
        /// </summary>
        public decimal ExchangeValuePrice1 { get; set; }

        /// <summary>
        /// 兑换值类型2
        /// </summary>
        public decimal ExchangeValuePrice2 { get; set; }
        /// <summary>
        /// 兑换值类型3
        /// </summary>
        public decimal ExchangeValuePrice3 { get; set; }
        /// <summary>
        /// 兑换值类型4
        /// </summary>
        public decimal ExchangeValuePrice4 { get; set; }
        /// <summary>
        /// 最后一次操作人
        /// </summary>
        public string LastEditEmployee { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }

    /// <summary>
    /// 兑换商品列表返回
    /// </summary>
    public class DTOExchangeLgGoodsPrice : BaseResponse
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 商品销售价格
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 兑换比例
        /// </summary>
        public decimal Rate { get; set; }

        /// <summary>
        /// 兑换值类型
        /// </summary>
        public virtual int ExchangeValueType1 { get; set; }

        /// <summary>
        /// 兑换值价钱
        /// </summary>
        public decimal ExchangeValuePrice1 { get; set; }

        /// <summary>
        /// 兑换值类型
        /// </summary>
        public int ExchangeValueType2 { get; set; }

        /// <summary>
        /// 兑换值价钱
        /// </summary>
        public decimal ExchangeValuePrice2 { get; set; }
        /// <summary>
        /// 兑换值类型
        /// </summary>
        public int ExchangeValueType3 { get; set; }

        /// <summary>
        /// 兑换值价钱
        /// </summary>
        public decimal ExchangeValuePrice3 { get; set; }
        /// <summary>
        /// 兑换值类型
        /// </summary>
        public int ExchangeValueType4 { get; set; }

        /// <summary>
        /// 兑换值价钱
        /// </summary>
        public decimal ExchangeValuePrice4 { get; set; }
        /// <summary>
        /// 兑换值类型
        /// </summary>
        public int ExchangeValueType5 { get; set; }

        /// <summary>
        /// 兑换值价钱
        /// </summary>
        public decimal ExchangeValuePrice5 { get; set; }

        /// <summary>
        /// 是否开放代币兑换
        /// </summary>
        public bool IsHeapcent { get; set; }
        /// <summary>
        /// 是否开放彩票兑换
        /// </summary>
        public bool IsTicket { get; set; }
        /// <summary>
        /// 是否开放机台币兑换
        /// </summary>
        public bool IsCoin { get; set; }

        /// <summary>
        /// 是否开放金币兑换
        /// </summary>
        public bool IsGoldCoin { get; set; }
    }

    /// <summary>
    /// 获取组信息
    /// </summary>
    [Route("/Goods/DTOGetExchangePriceGroup")]
    public class DTOGetExchangePriceGroup : BaseRequest, IReturn<DTOGroupGoodListBack>
    {
        /// <summary>
        /// 值类型 得分-1  机位分-2  金币-3  代币-4  彩票-5
        /// </summary>
        public int ValueType { get; set; }
    }

    /// <summary>
    /// 根据商品ID列表获取组信息
    /// </summary>
    [Route("/Show/DTOGetExchangeGoodsGroupByIds")]
    public class DTOGetExchangeGoodsGroupByIds : BaseRequest, IReturn<DTOPostNeedGroupGoods>
    {
        /// <summary>
        /// 商品ID 查询为空则查询所有 ID与ID之间用;分开
        /// </summary>
        public string GoodsID { get; set; }
    }

    /// <summary>
    /// 验证是否可以重打票
    /// </summary>
    [Route("/Goods/DTOCheckPrintExTicket")]
    public class DTOCheckPrintExTicket : BaseRequest, IReturn<DTOBaseResponse>
    {
        /// <summary>
        /// 兑换商品ID集合
        /// </summary>
        public List<Guid> ExGoods { get; set; }
    }

    /// <summary>
    /// 兑换商品设置
    /// </summary>
    [Route("/Goods/DTOSetExchangePrice")]
    [MallPermissions(101009902)]
    public class DTOSetExchangePrice : BasePageRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品集合 以';'分开
        /// </summary>
        public string ExGoods { get; set; }
        /// <summary>
        /// 是否覆盖 
        /// </summary>
        public bool IsCover { get; set; }

    }
    #endregion
}
