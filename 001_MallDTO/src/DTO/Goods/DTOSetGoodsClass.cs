/*
 * Supports the flow for setting goods classes. DTOGetSetGoodsClass pages goods by name, number,
 * type and class, and DTOSetGoodsClass then sends one GClassId. DTOGoodsBack is the row shape
 * shared by that page, the single-goods request and the goods list, and DTOGoodsListBack wraps
 * those rows in DTOPage. DTOGoodsNoBack carries the number returned for DTOGetGoodsNo, and GoodsId
 * holds only a goods ID.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// Returns the same DTOGoodsListBack as DTOGetGoodsList, so any change to DTOGoodsBack affects
    /// both pages.
    /// </summary>
    [Route("/Goods/GetSetGoodsClass")]
    public class DTOGetSetGoodsClass : BasePageRequest, IReturn<DTOGoodsListBack>
    {
        public string GoodName { get; set; }
        public string GoodNO { get; set; }
        public int? GoodType { get; set; }
        public Guid? GClassId { get; set; }
    }

    [Route("/Goods/SetGoodsClass")]
    [MallPermissions(100006001)]
    public class DTOSetGoodsClass : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The goods to update travel as one string, not a list, next to a single class ID.
        /// </summary>
        public string Goods { get; set; }
        public Guid GClassId { get; set; }
    }

    public class GoodsId
    {
        public Guid GoodID { get; set; }
    }
    /// <summary>
    /// 由于设置商品分类部分要求用逗号分割的条件和后面的批量设置先用统一条件查出来，故用此类(必须与日后改部分详情页结构相同)
    /// </summary>
    public class DTOGoodsBack : DTOBaseResponse
    {
        public Guid GoodID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        public string Specifications { get; set; }

        /// <summary>
        /// 助记符
        /// </summary>
        public string MemoryCode { get; set; }

        public string GoodNO { get; set; }

        public bool IsReal { get; set; }
        /// <summary>
        /// Display text kept beside the raw values; IsEnableStr has no bool counterpart in this
        /// class.
        /// </summary>
        public string IsRealStr { get; set; }
        public string IsEnableStr { get; set; }
        public decimal SuggestSellPrice { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal Price { get; set; }
        public decimal DicountPrice { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Notes { get; set; }

        public int GoodsType { get; set; }

        public string GoodsTypeName { get; set; }

        public string GClassName { get; set; }

        public Guid GClassID { get; set; }

        public string MallName { get; set; }
        public string BusinessName { get; set; }

        public bool CanEdit { get; set; }
        public List<string> Barcodes { get; set; }
        /// <summary>
        /// 销售方式(0,无;1,称重;2,称品)
        /// </summary>
        public int SaleMode { get; set; }
        public bool IsAllowEditPrice { get; set; }

        public Guid ExtendGoodsID { get; set; }
        public string LastEditEmployee { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 成本价
        /// </summary>
        public decimal Cost { get; set; }
        /// <summary>
        /// 往来单位ID
        /// </summary>
        public Guid PurID { get; set; }
        /// <summary>
        /// 往来单位
        /// </summary>
        public string PurchaseName { get; set; }
        /// <summary>
        /// 是否需要权限
        /// </summary>
        public bool IsNeedAuth { get; set; }

        public Guid Group { get; set; }

        /// <summary>
        /// Paired with BottomLineNum, which is sent even when this flag is false.
        /// </summary>
        public bool IsBottomLineNotice { get; set; }

        public decimal BottomLineNum { get; set; }

        /// <summary>
        /// Two separate flags: one describes the goods record and the other the current business.
        /// </summary>
        public bool GoodIsCenter { get; set; }	

        public bool CurrBusinessIsCenter { get; set; }
        /// <summary>
        /// 商品分组
        /// </summary>
        public string GoodGroupStr { get; set; }
        /// <summary>
        /// 商品库存
        /// </summary>
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Page of DTOGoodsBack rows, returned by both DTOGetGoodsList and DTOGetSetGoodsClass.
    /// </summary>
    public class DTOGoodsListBack : DTOPage<DTOGoodsBack>
    {

    }

    /// <summary>
    /// Response to DTOGetGoodsNo, holding one goods number as a string.
    /// </summary>
    public class DTOGoodsNoBack : BaseResponse
    {
        /// <summary>
        /// 商品编号GoodsNo
        /// </summary>
        public string GoodsNo { get; set; }
    }
}
