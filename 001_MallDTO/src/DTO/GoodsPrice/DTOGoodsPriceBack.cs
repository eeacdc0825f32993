/*
 * Response shapes for goods pricing. DTOGoodsPriceBack is one priced goods row; the price-detail
 * requests return it alone, and DTOGoodsPriceListBack returns it in pages. DTOGroupGood is a
 * lighter sellable row with two extension dictionaries and is paged by DTOGroupGoodListBack.
 * DTOGroupNameList returns group names wrapped as GroupKey entries. The ApiMember attributes give
 * ServiceStack's API metadata a description and data type for each member.
 */
using System;
using System.Collections.Generic;

using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// GrossProfitRate arrives as a string, not a number. For example, price 10 and cost 6 give (10
    /// - 6) / 10 × 100% = 40%.
    /// </summary>
    public class DTOGoodsPriceBack : DTOBaseResponse
    {
        /// <summary>
        /// 毛利率(定价-进货成本/定价)×100%
        /// </summary>
        public string GrossProfitRate { get; set; }   

        [ApiMember(Description = "商品ID")]
        public Guid GoodID { get; set; }

        [ApiMember(Description = "商品名称")]
        public string GoodName { get; set; }

        [ApiMember(Description = "商品分类名")]
        public string GClassName { get; set; }

        [ApiMember(Description = "商品编号")]
        public string GoodNO { get; set; }

        [ApiMember(Description = "是否所有终端可售", DataType = "bool")]
        public bool IsAllTerminalCanSale { get; set; }

        [ApiMember(Description = "是否打印小票", DataType = "bool")]
        public bool IsPrint { get; set; }

        /// <summary>
        /// ShowSoft holds the sort order; DTOGroupGood names its sort field ShowSort.
        /// </summary>
        [ApiMember(Description = "排序", DataType = "int")]
        public int ShowSoft { get; set; }

        /// <summary>
        /// The colors are strings here, but DTOGroupGood carries them as int, so moving values
        /// between the two needs a parse or format step.
        /// </summary>
        [ApiMember(Description = "背景颜色")]
        public string BackColor { get; set; }

        [ApiMember(Description = "字体颜色")]
        public string ForeColor { get; set; }

        [ApiMember(Description = "商品类型编号", DataType = "int")]
        public int GoodType { get; set; }

        [ApiMember(Description = "商品类型名称")]
        public string GoodTypeName { get; set; }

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

        [ApiMember(Description = "销售价格", DataType = "decimal")]
        public decimal Price { get; set; }
        [ApiMember(Description = "折扣价格", DataType = "decimal")]
        public decimal DiscountPrice { get; set; }

        [ApiMember(Description = "分组名称")]
        public string GroupName { get; set; }

        [ApiMember(Description = "备注")]
        public string Summary { get; set; }

        /// <summary>
        /// A list of terminal IDs, read together with IsAllTerminalCanSale.
        /// </summary>
        [ApiMember(Description = "商户终端(可以售卖此商品的终端)", DataType = "List<Guid>")]
        public List<Guid> Terminals { get; set; }

        /// <summary>
        /// Start and end are strings here, while DTOSaveGoodsPrice takes them as DateTime?, so the
        /// reply carries formatted text.
        /// </summary>
        [ApiMember(Description = "开始时间")]
        public string StartTime { get; set; }
        [ApiMember(Description = "结束时间")]
        public string EndTime { get; set; }

        [ApiMember(Description = "销售方式", DataType = "int")]
        public int SaleMode { get; set; }

        [ApiMember(Description = "委托价", DataType = "decimal")]
        public decimal ConsignmentPrice { get; set; }

        /// <summary>
        /// The member name starts with a lower-case letter, so clients that bind by name must use
        /// it exactly as written.
        /// </summary>
        [ApiMember(Description = "是否允许修改定价价格", DataType = "bool")]
        public bool isAllowEidtPrice { get; set; }
        /// <summary>
        /// ChannelPrice, Fee, UpdateTime and LastEditEmployee have no ApiMember attribute, so they
        /// get no description in the API metadata.
        /// </summary>
        public decimal ChannelPrice { get; set; }
        public decimal Fee { get; set; }
        public DateTime UpdateTime { get; set; }
        public string LastEditEmployee { get; set; }

        public bool IsSell { get; set; }
        /// <summary>
        /// 是否有价格
        /// </summary>
        public bool IsHavePrice { get; set; }
        public decimal Cost { get; set; }
        public decimal StockAmount { get; set; }
    }

    /// <summary>
    /// A lighter row for a sellable goods item, with a title and subtitle for display and two
    /// string dictionaries for extra data. It derives from BaseResponse rather than
    /// DTOBaseResponse.
    /// </summary>
    public class DTOGroupGood : BaseResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        [ApiMember(Description = "ID")]
        public Guid ID { get; set; }

        /// <summary>
        /// 标题商品名称
        /// </summary>
        [ApiMember(Description = "商品主标题")]
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        [ApiMember(Description = "商品副标题,目前显示为价格,如￥10.0")]
        public string SubTitle { get; set; }

        /// <summary>
        /// 商品标题GoodName
        /// </summary>
        [ApiMember(Description = "商品名称")]
        public string GoodName { get; set; }

        /// <summary>
        /// 商品编号GoodsNo
        /// </summary>
        [ApiMember(Description = "商品编号")]
        public string GoodNO { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [ApiMember(Description = "商品类型", DataType = "int")]
        public int GoodsType { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [ApiMember(Description = "销售价格", DataType = "decimal")]
        public decimal Price { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        [ApiMember(Description = "分组名称")]
        public string GroupName { get; set; }

        /// <summary>
        /// 背景颜色
        /// </summary>
        [ApiMember(Description = "背景颜色", DataType = "int")]
        public int BackColor { get; set; }

        /// <summary>
        /// 文字颜色
        /// </summary>
        [ApiMember(Description = "文字颜色", DataType = "int")]
        public int ForeColor { get; set; }

        /// <summary>
        /// 扩展商品信息(如商品ID,商品名,商品编号,商品类型,来源于业态商品VIP入会,充值套餐)
        /// </summary>
        [ApiMember(Description = "扩展商品信息,如会员入会,充值套餐等", DataType = "Dictionary<string, string>")]
        public Dictionary<string, string> ExtendInfo { get; set; }

        /// <summary>
        /// 订单项扩展信息
        /// </summary>
        [ApiMember(Description = "订单项扩展信息", DataType = "Dictionary<string, string>")]
        public Dictionary<string, string> OrderItemExtended { get; set; }

        /// <summary>
        /// 对应业态商品
        /// </summary>
        [ApiMember(Description = "对应业态商品ID")]
        public Guid ExtendGoodsID { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [ApiMember(Description = "描述信息")]
        public string Summary { get; set; }
        /// <summary>
        /// Sort order; the counterpart of ShowSoft in DTOGoodsPriceBack.
        /// </summary>
        public int ShowSort { get; set; }
    }

    /// <summary>
    /// Page of price rows, returned by the price-list, combination and goods-with-price-list
    /// requests.
    /// </summary>
    public class DTOGoodsPriceListBack : DTOPage<DTOGoodsPriceBack>
    {

    }
    /// <summary>
    /// Page of DTOGroupGood rows, returned by both the group goods and combination goods list
    /// requests.
    /// </summary>
    public class DTOGroupGoodListBack : DTOPage<DTOGroupGood>
    {

    }

    /// <summary>
    /// Response to DTOGetGoodsPriceGroup; each group name arrives wrapped in a GroupKey.
    /// </summary>
    public class DTOGroupNameList : BaseResponse
    {
        public List<GroupKey> GroupList { get; set; }
    }

    /// <summary>
    /// Wraps one group name string in GKey.
    /// </summary>
    public class GroupKey
    {
        public string GKey { get; set; }
    }
}
