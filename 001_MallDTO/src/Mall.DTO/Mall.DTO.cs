/*
 * Declares the ServiceStack request and response contracts for Heapcent settings, IC member cards,
 * inventory and stock reports, error upload and leaguer checks. Each request class binds to a URL
 * through its Route attribute and names its reply type through IReturn<T>, so a typed client
 * sending that request gets that type back. Many requests also carry a MallPermissions code or are
 * marked AllowAnonymous. List replies derive from DTOPage<T>, and some of them add a footer list
 * of the same row type. The classes only hold data; the one piece of logic is the computed
 * IsCanPull flag on DTOCheckCardPullResponse.
 */
using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
/// <summary>
/// Posts every Heapcent switch and scale together in one request, and the reply is a plain
/// BaseResponse with no extra fields.
/// </summary>
[Route("/Heapcent/DTOSaveHeapcentSet")]
public class DTOSaveHeapcentSet : BaseRequest, IReturn<BaseResponse>
{
    public bool IsSendHp { get; set; }
    public bool IsBuySendHp { get; set; }
    public bool IsChargePred { get; set; }
    public bool IsChargeCoin { get; set; }
    public bool IsComsumeSend { get; set; }
    /// <summary>
    /// The scales are decimals, so fractional ratios travel without binary floating-point rounding.
    /// </summary>
    public decimal BuySendHpScale { get; set; }
    public decimal SendPredScale { get; set; }
    public decimal SendCoinScale { get; set; }
    public decimal SendGoldScale { get; set; }
}

/// <summary>
/// Names the card to change by LgBase plus its current PrintNumber and IcNumber, and carries the
/// replacement values in NewIcNumber and NewPrintNumber.
/// </summary>
[Route("/ICCard/DTOEditICCard")]
public class DTOEditICCard : BaseRequest, IReturn<BaseResponse>
{
    public Guid LgBase { get; set; }
    public string PrintNumber { get; set; }
    public string IcNumber { get; set; }
    public bool IsMaster { get; set; }
    public string NewIcNumber { get; set; }
    public string NewPrintNumber { get; set; }
}

/// <summary>
/// The reply is the page type DTOBackCardList, even though this request derives from BaseRequest
/// and sends no paging fields.
/// </summary>
[Route("/ICCard/DTOGetAllSecCard")]
public class DTOGetAllSecCard : BaseRequest, IReturn<DTOBackCardList>
{
    public Guid LgBase { get; set; }
}

/// <summary>
/// Page of DTOBackIcCard rows. The same row type also answers the single-card lookups
/// DTOGetIcCardByIcNumber, DTOGetSingCardbyID and DTOGetICCardInfo.
/// </summary>
public class DTOBackCardList : DTOPage<DTOBackIcCard> { }

[Route("/ICCard/DTOGetIcCardByIcNumber")]
public class DTOGetIcCardByIcNumber : BaseRequest, IReturn<DTOBackIcCard>
{
    public string IcNumber { get; set; }
}

[Route("/Leaguer/DTOGetICCardList")]
public class DTOGetICCardList : BasePageRequest, IReturn<DTOICCardList>
{
    /// <summary>
    /// LeaguerLevel is sent as a Guid here, while DTOICCardResponse returns the level as a display
    /// string.
    /// </summary>
    public Guid LeaguerLevel { get; set; }
    public string LeaguerNameCode { get; set; }
    public string PrintNumber { get; set; }
    public string Phone { get; set; }
    /// <summary>
    /// Nullable, so either end of the time window can be left out of the request.
    /// </summary>
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
}

public class DTOICCardList : DTOPage<DTOICCardResponse> { }

/// <summary>
/// One row of DTOICCardList. CardType and StatusName carry display text next to the raw IsMaster
/// and CardStatus values.
/// </summary>
public class DTOICCardResponse : BaseResponse
{
    public Guid ID { get; set; }
    public Guid LeaguerBaseID { get; set; }
    
    /// <summary>
    /// 会员名 + 会员编号
    /// </summary>
    public string Leaguer { get; set; }
    public string LeaguerLevel { get; set; }
    public bool IsMaster { get; set; }

    /// <summary>
    /// 主卡 / 副卡
    /// </summary>
    public string CardType { get; set; }
    public int CardStatus { get; set; }
    public string StatusName { get; set; }

    /// <summary>
    /// 打印号
    /// </summary>
    public string PrintNumber { get; set; }
    public string Summary { get; set; }
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 开卡单位
    /// </summary>
    public string OpenBusiness { get; set; }
}

/// <summary>
/// The route path says Plege while the class name says Good, so clients that build URLs by hand
/// must use the path as written. The reply is DTOGoodsBack.
/// </summary>
[Route("/ICCard/DTOGetSecCardPlegeByLevel")]
[MallPermissions(302001301)]
public class DTOGetSecCardGoodByLevel : BaseRequest, IReturn<DTOGoodsBack>
{
    public Guid LevelID { get; set; }
    public int GoodType { get; set; }
}

[Route("/ICCard/DTOGetSingCardbyID")]
public class DTOGetSingCardbyID : BaseRequest, IReturn<DTOBackIcCard>
{
    public Guid CardID { get; set; }
}

/// <summary>
/// Locking and unlocking a single card are separate routes with separate permission codes, and each
/// is keyed only by CardID.
/// </summary>
[Route("/ICCard/DTOLockCardByCardID")]
[MallPermissions(302001303)]
public class DTOLockCardByCardID : BaseRequest, IReturn<BaseResponse>
{
    public Guid CardID { get; set; }
}

/// <summary>
/// Acts on a member through LgBase rather than a card id. IsLock picks the direction, so this one
/// request type serves both locking and unlocking.
/// </summary>
[Route("/ICCard/DTOLockOrUnLockMasterICCard")]
[MallPermissions(302001305)]
public class DTOLockOrUnLockMasterICCard : BaseRequest, IReturn<BaseResponse>
{
    public Guid LgBase { get; set; }
    public bool IsLock { get; set; }
}

/// <summary>
/// Same identity fields as DTOEditICCard, without the New* pair.
/// </summary>
[Route("/ICCard/DTOSaveIcCard")]
public class DTOSaveIcCard : BaseRequest, IReturn<BaseResponse>
{
    public Guid LgBase { get; set; }
    public string PrintNumber { get; set; }
    public string IcNumber { get; set; }
    public bool IsMaster { get; set; }
}

[Route("/ICCard/DTOUnLockCardByCardID")]
[MallPermissions(302001304)]
public class DTOUnLockCardByCardID : BaseRequest, IReturn<BaseResponse>
{
    public Guid CardID { get; set; }
}

/// <summary>
/// Adds no members and inherits every field from DTOSaveLeaseUnit. It differs from DTOEditLeaseUnit
/// only by route and permission code, and the supplier add and edit pair below follow the same
/// pattern on DTOSaveSupplier.
/// </summary>
[Route("/Inventory/AddLeaseUnit")]
[MallPermissions(100007502)]
public class DTOAddLeaseUnit : DTOSaveLeaseUnit
{

}

[Route("/Inventory/AddSupplier")]
[MallPermissions(100002402)]
public class DTOAddSupplier : DTOSaveSupplier
{

}

/// <summary>
/// Sends nothing beyond BaseRequest. The reply's Num field carries the order number back.
/// </summary>
[Route("/Inventory/DTOCreatePurchaseOrder")]
public class DTOCreatePurchaseOrder : BaseRequest, IReturn<DTOPurchaseOrderNum>
{
}

public class DTOPurchaseOrderNum : BaseResponse
{
	public string Num {get;set;}
}

[Route("/Inventory/EditLeaseUnit")]
[MallPermissions(100007503)]
public class DTOEditLeaseUnit : DTOSaveLeaseUnit
{

}

[Route("/Inventory/DTOEditStockInOutCls")]
[MallPermissions(100002703)]
public class DTOEditStockInOutCls : BaseRequest, IReturn<BaseResponse>
{
    public string Summary { get; set; }
    public Guid ID { get; set; }
    public string Code { get; set; }
    public string ClsName { get; set; }
    public bool IsIn { get; set; }
} 

[Route("/Inventory/DTOEditStock")]
[MallPermissions(100002603)]
public class DTOEditStock : BaseRequest, IReturn<BaseResponse>
{
    public bool IsMaster { get; set; }
    public bool IsCanNeg { get; set; }
    public Guid ID { get; set; }
    public string Name { get; set; }
    public string Num { get; set; }
    public string Address { get; set; }
    public Guid MallID { get; set; }
    public Guid BusinessID { get; set; }
    public bool IsBottomLineNotice { get; set; }
    public decimal BottomLineNum { get; set; }
    public decimal UpperLimitNum { get; set; }
}

/// <summary>
/// The transfer edit carries both a source Stock and a StockTarget, while the stock-out and
/// stock-in edits below carry a single Stock.
/// </summary>
[Route("/Inventory/DTOEditStockTran")]
[MallPermissions(100003003)]
public class DTOEditStockTran : BaseRequest, IReturn<BaseResponse>
{
    public string Summary { get; set; }
    public Guid ID { get; set; }
    public Guid Stock { get; set; }
    public Guid StockTarget { get; set; }
    public string Num { get; set; }
    /// <summary>
    /// Item arrives as one string, so its inner structure is not checked by this type.
    /// </summary>
    public string Item { get; set; }
}

[Route("/Inventory/DTOEditStockOut")]
[MallPermissions(100002903)]
public class DTOEditStockOut : BaseRequest, IReturn<BaseResponse>
{
    public string Summary { get; set; }
    public Guid InOutCls { get; set; }
    public Guid ID { get; set; }
    public Guid Stock { get; set; }
    /// <summary>
    /// StockInNum appears only on the stock-out edit.
    /// </summary>
    public string StockInNum { get; set; }
    public string Num { get; set; }
    public string Item { get; set; }
}

[Route("/Inventory/DTOEditStockIn")]
[MallPermissions(100002803)]
public class DTOEditStockIn : BaseRequest, IReturn<BaseResponse>
{
    public Guid Supplier { get; set; }
    public Guid InOutCls { get; set; }
    public Guid ID { get; set; }
    public Guid Stock { get; set; }
    public string Num { get; set; }
    public string Item { get; set; }
    public string Summary { get; set; }
}

[Route("/Inventory/DTOEditPurchaseOrder")]
[MallPermissions(100002503)]
public class DTOEditPurchaseOrder : BaseRequest, IReturn<BaseResponse>
{
    public Guid Id { get; set; }

    public string Num { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Item { get; set; }

    /// <summary>
    /// A non-nullable DateTime, so a request that omits it leaves the default DateTime.MinValue.
    /// </summary>
    public DateTime DelivrDate { get; set; }

    public Guid SupplierId { get; set; }

    /// <summary>
    /// 摘要
    /// </summary>
    public string Summary { get; set; }
}

[Route("/Inventory/EditSupplier")]
[MallPermissions(100002403)]
public class DTOEditSupplier : DTOSaveSupplier
{

}

/// <summary>
/// This export and the ones below are marked AllowAnonymous instead of carrying a MallPermissions
/// code.
/// </summary>
[Route("/Inventory/DTOExportPurchaseOrder")]
[AllowAnonymous]
public class DTOExportPurchaseOrder : BaseRequest, IReturn<BaseResponse>
{
    public bool Print { get; set; }
    /// <summary>
    /// The selected records travel as one string rather than a list, and Print is a separate flag.
    /// </summary>
    public string Ids { get; set; }
}

/// <summary>
/// Has no IReturn marker, so typed clients get no declared reply type for this export.
/// </summary>
[Route("/Inventory/DTOExportStockCostQuery")]
[AllowAnonymous]
public class DTOExportStockCostQuery : BaseRequest
{

	public string GoodsNo { get; set; }

    public string GoodsName { get; set; }

	/// <summary>
	/// Period bounds are strings here and in the other report requests, so their format is not
	/// enforced by the type.
	/// </summary>
	public string StartInPeriodTime { get; set; }

	public string EndInPeriodTime { get; set; }

    public string StockId { get; set;}



}

/// <summary>
/// Declares ServiceStack's HttpResult, its wrapper for raw HTTP output, as the reply type. The
/// stock-out and stock-in exports do the same.
/// </summary>
[Route("/Inventory/DTOExportStockTran")]
[AllowAnonymous]

public class DTOExportStockTran : BaseRequest, IReturn<HttpResult>
{
    public bool Print { get; set; }
    public string ids { get; set; }
}

[Route("/Inventory/DTOExportStockOut")]
[AllowAnonymous]

public class DTOExportStockOut : BaseRequest, IReturn<HttpResult>
{
    public bool Print { get; set; }
    public string ids { get; set; }
}

[Route("/Inventory/DTOExportStockIn")]
[AllowAnonymous]

public class DTOExportStockIn : BaseRequest, IReturn<HttpResult>
{
    public bool Print { get; set; }
    public string ids { get; set; }
}

/// <summary>
/// A paged request whose reply is not a page. DTOCaluStockInOutMothResult returns an IsEnd flag, a
/// message and a NextMonth string.
/// </summary>
[Route("/Inventory/DTOCaluStockInOutMoth")]
[MallPermissions(101015601)]
public class DTOCaluStockInOutMoth : BasePageRequest, IReturn<DTOCaluStockInOutMothResult>
{

    public string Stockid { get; set; }
    public string StartMonth { get; set; }
}

public class DTOCaluStockInOutMothResult : BaseResponse
{
    public bool IsEnd { get; set; }
    public string ShowMessage { get; set; }
    /// <summary>
    /// Months are carried as strings both in this reply and in StartMonth on the request.
    /// </summary>
    public string NextMonth { get; set; }
}

[Route("/Inventory/DTOExportWarningGoods")]

public class DTOExportWarningGoods : BaseRequest
{
    public string stockid { get; set; }
}

/// <summary>
/// Sends nothing beyond BaseRequest and declares no reply type.
/// </summary>
[Route("/Inventory/DTOGetAllChannelDrop")]

public class DTOGetAllChannelDrop : BaseRequest
{
}

/// <summary>
/// Holds the same eleven filters as DTOGetGoodsStockHistory, so a filter added to one usually needs
/// adding to the other.
/// </summary>
[Route("/Inventory/DTOExptGoodsStockHistory")]
public class DTOExptGoodsStockHistory : BaseRequest
{

	public string Stockid { get; set; }

    public string GoodsName { get; set; }

    public string GoodsNo { get; set; }

    public string GoodsCls { get; set; }

    /// <summary>
    /// Quantity bounds are strings here, unlike the decimal amounts in the stock rows.
    /// </summary>
    public string StartAmount { get; set; }

    public string EndAmount { get; set; }

    public string GoodsAmount { get; set; }

	public string StartDate { get; set; }

	public string EndDate { get; set; }

	public string StartInPeriodTime { get; set; }

	public string EndInPeriodTime { get; set; }
}

[Route("/Inventory/DTOGetGoodsStockHistory")]
public class DTOGetGoodsStockHistory : BasePageRequest, IReturn<DTOGoodsStockPage>
{
	public string Stockid { get; set; }

    public string GoodsName { get; set; }

    public string GoodsNo { get; set; }

    public string GoodsCls { get; set; }

    public string StartAmount { get; set; }

    public string EndAmount { get; set; }

    public string GoodsAmount { get; set; }

	public string StartDate { get; set; }

	public string EndDate { get; set; }

	public string StartInPeriodTime { get; set; }

	public string EndInPeriodTime { get; set; }
}

[Route("/Inventory/DTOGetGoodStockByID")]
public class DTOGetGoodStockByID : BaseRequest, IReturn<DTOGoodsStock>
{
	public Guid ID { get; set; }
}

/// <summary>
/// Derives from BasePageRequest, but the reply holds a single Month string rather than a page.
/// </summary>
[Route("/Inventory/DTOGetMaxStockInOutMonth")]
public class DTOGetMaxStockInOutMonth : BasePageRequest, IReturn<DTOMaxStockInOutMonth>
{
    public string StockId { get; set; }
}

public class DTOMaxStockInOutMonth : BaseResponse
{
    public string Month { get; set; }
}

/// <summary>
/// The request derives from BaseRequest, yet the reply is the page type DTOStockInCollectPage.
/// </summary>
[Route("/Inventory/DTOGetStockInCollectList")]
public class DTOGetStockInCollectList : BaseRequest, IReturn<DTOStockInCollectPage>
{

	public string StartDate { get; set; }

	public string EndDate { get; set; }
    public string PeriodStartDate { get; set; }

    public string PeriodEndDate { get; set; }
}

public class DTOStockInCollectPage : DTOPage<DTOStockInCollect>
{


}
public class DTOStockInCollect : BaseResponse
{
    public string SupplierName { get; set; }

    public string GoodsNo { get; set; }

    public string GoodsName { get; set; }
    /// <summary>
    /// Price, Amount and TotalMoney are strings in this row, whereas DTOStockInOutDetail uses
    /// decimals for the same columns.
    /// </summary>
    public string Price { get; set; }
    public string Amount { get; set; }
    public string TotalMoney { get; set; }

}

[Route("/Inventory/DTOGetStockInOutDetail")]
public class DTOGetStockInOutDetail : BasePageRequest, IReturn<DTOStockInOutDetailPage>
{

    public string GoodsId { get; set; }
    public int GoodsType { get; set; }
    public string StockId { get; set; }
    public string YearMonth { get; set; }

	public string GoodsNo { get; set; }

    public string GoodsName { get; set; }
}

public class DTOStockInOutDetailPage : DTOPage<DTOStockInOutDetail>
{
    /// <summary>
    /// The footer sits beside the page rows and uses the same row type, so summary rows share the
    /// columns of the detail rows.
    /// </summary>
    public List<DTOStockInOutDetail> footer { get; set; }


}
public class DTOStockInOutDetail : BaseResponse
{
    public String Summary { get; set; }
    public string Num { get; set; }
    public string InOutCls { get; set; }
    public string GoodsNo { get; set; }

    public string GoodsName { get; set; }
    public decimal Amount { get; set; }
    public decimal Price { get; set; }
    public decimal TotalMoney { get; set; }
    public string StockName { get; set; }
    public string OpEmp { get; set; }
    public string CreateTime { get; set; }
    public string Period { get; set; }
    public string TerminalName { get; set; }
    public string StockToName { get; set; }

}

/// <summary>
/// Shares its reply type, DTOStockInOutQueryPage, with DTOStockInOutQueryByMonth.
/// </summary>
[Route("/Inventory/DTOGetStockInOutSnap")]
public class DTOGetStockInOutSnap : BaseRequest, IReturn<DTOStockInOutQueryPage>
{

    public string StockId { get; set; }
    public string BizId { get; set; }
    public string YearMonth { get; set; }
}

/// <summary>
/// Both drop-down requests send nothing beyond BaseRequest and reply with DTODropDownList.
/// </summary>
[Route("/Inventory/DTOPurchaseSaleModeNoJX")]
public class DTOPurchaseSaleModeNoJX : BaseRequest, IReturn<DTODropDownList>
{
}

[Route("/Inventory/PurchaseSaleModeDropDown")]
public class DTOPurchaseSaleModeDropDown : BaseRequest, IReturn<DTODropDownList>
{
}

[Route("/Inventory/DTOSaveGoodStockEdit")]
public class DTOSaveGoodStockEdit : BaseRequest, IReturn<BaseResponse>
{
    /// <summary>
    /// Carries the before and after values of money, quantity and price for one GoodStockID, so the
    /// request holds both the old and the new figures.
    /// </summary>
    public Guid GoodStockID { get; set; }
    public decimal UpdateAfterMoney { get; set; }
    public decimal UpdateAfterNum { get; set; }
    public decimal UpdateBeforeMoney { get; set; }
    public decimal UpdateBeforeNum { get; set; }
    public decimal UpdateAfterPrice { get; set; }
    public decimal UpdateBeforePrice { get; set; }
}

[Route("/Inventory/DTOSaveStockMothInOutSnap")]
[MallPermissions(101014102)]
public class DTOSaveStockMothInOutSnap : BaseRequest
{
    /// <summary>
    /// The property names are lower-case, and the class declares no IReturn reply type.
    /// </summary>
    public Guid stockid { get; set; }
    public string month { get; set; }
}

[Route("/Inventory/DTOSearchGoodsForTran")]
public class DTOSearchGoodsForTran : BaseRequest, IReturn<DTOGetGoodsBaseResponse>
{
    public string Code { get; set; }
    public Guid StockId { get; set; }
    public int StockDocType { get; set; }
}

/// <summary>
/// DTOShowStockAmount sets the IsShow flag, and DTOGetShowStockAmount reads it back through
/// DTOShowStockAmountResponse.
/// </summary>
[Route("/Inventory/DTOShowStockAmount")]
public class DTOShowStockAmount : BaseRequest, IReturn<BaseResponse>
{
    public bool IsShow { get; set; }
}

[Route("/Inventory/DTOGetShowStockAmount")]
public class DTOGetShowStockAmount : BaseRequest, IReturn<DTOShowStockAmountResponse>
{
}

public class DTOShowStockAmountResponse : BaseResponse
{
    public bool IsShow { get; set; }
}

[Route("/Inventory/DTOStockInOutQueryByMonth")]
public class DTOStockInOutQueryByMonth : BaseRequest, IReturn<DTOStockInOutQueryPage>
{
    /// <summary>
    /// 商品编号
    /// </summary>
    public string GoodsNo { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string GoodsName { get; set; }

	public string StartInPeriodTime { get; set; }

    public string EndInPeriodTime { get; set; }

    public string StockId { get; set; }



}

public class DTOStockInOutQueryPage : DTOPage<DTOStockInOutQuery>
{
	/// <summary>
	/// Stockid, YearMonth and IsCanSave are sent once per page, alongside the rows and the footer.
	/// </summary>
	public string Stockid { get; set; }
	public string YearMonth { get; set; }
    public bool IsCanSave { get; set; }
    public List<DTOStockInOutQuery> footer { get; set; }

}
/// <summary>
/// One row per good, with a decimal quantity and money pair for the opening balance, each kind of
/// movement and the closing balance.
/// </summary>
public class DTOStockInOutQuery : BaseResponse
{
    public string GoodsId { get; set; }
    /// <summary>
    /// 仓店名称
    /// </summary>
    public string StockName { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string GoodsName { get; set; }

    /// <summary>
    /// 商品编号
    /// </summary>
    public string GoodsNo { get; set; }

    /// <summary>
    /// 期初数量
    /// </summary>
    public decimal PeriodAmount { get; set; }

    /// <summary>
    /// 期初金额
    /// </summary>
    public decimal PeriodMoney { get; set; }

    /// <summary>
    /// 入库数量
    /// </summary>
    public decimal InAmount { get; set; }

    /// <summary>
    /// 入库金额
    /// </summary>
    public decimal InMoney { get; set; }

    /// <summary>
    /// 出库数量
    /// </summary>
    public decimal OutAmount { get; set; }

    /// <summary>
    /// 出库金额
    /// </summary>
    public decimal OutMoney { get; set; }

    /// <summary>
    /// 调入数量
    /// </summary>
    public decimal TranInAmount { get; set; }

    /// <summary>
    /// 调入金额
    /// </summary>
    public decimal TranInMoney { get; set; }

    /// <summary>
    /// 调出数量
    /// </summary>
    public decimal TranOutAmount { get; set; }

    /// <summary>
    /// 调出金额
    /// </summary>
    public decimal TranOutMoney { get; set; }

    /// <summary>
    /// 消费数量
    /// </summary>
    public decimal SaleAmount { get; set; }

    /// <summary>
    /// 消费金额
    /// </summary>
    public decimal SaleMoney { get; set; }

    /// <summary>
    /// 盘点数量
    /// </summary>
    public decimal CheckAmount { get; set; }

    /// <summary>
    /// 盘点金额
    /// </summary>
    public decimal CheckMoney { get; set; }

    /// <summary>
    /// 期末数量
    /// </summary>
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// 期末金额
    /// </summary>
    public decimal TotalMoney { get; set; }

}

[Route("/LaKaLa/DTOUpLoadErrLog")]
public class DTOUpLoadErrLog : BaseRequest, IReturn<BaseResponse>
{
    public string OperateModul { get; set; }
    public string ErrLevel { get; set; }
    public string ErrMsg { get; set; }
    public string Summary { get; set; }
}

/// <summary>
/// Items is one string. DTOLeaguerLevelStrategyItem below has per-level Money and its own IsAutoAsc
/// and IsAutoDesc flags, which this request also carries at the top level.
/// </summary>
[Route("/Leaguer/AddLeaguerLevelStrategy")]
public class AddLeaguerLevelStrategy : BaseRequest, IReturn<BaseResponse>
{
    public int StrategyType { get; set; }
    public int TimeUnit { get; set; }
    public string Items { get; set; }
    public bool IsAutoAsc { get; set; }
    public bool IsAutoDesc { get; set; }
}

public class DTOLeaguerLevelStrategyItem : BaseResponse
{
	public Guid ID { get; set; }
	public string LevelName { get; set; }
    public decimal Money { get; set; }
    public bool IsAutoAsc { get; set; }
    public bool IsAutoDesc { get; set; }
}

[Route("/Leaguer/DTOChangeLgCardManageStaus")]
public class DTOChangeLgCardManageStaus : BaseRequest, IReturn<BaseResponse>
{
    public bool IsOpenCardManage { get; set; }
}

[Route("/Leaguer/DTOGetICCardInfo")]
public class DTOGetICCardInfo : BaseRequest, IReturn<DTOBackIcCard>
{
    public string IcNumber { get; set; }
}

/// <summary>
/// Derives from DTOBaseResponse rather than BaseResponse, unlike the other replies in this file.
/// </summary>
public class DTOBackIcCard : DTOBaseResponse
{
    /// <summary>
    /// IC卡号
    /// </summary>
    public string IcNumber { get; set; }

    /// <summary>
    /// 打印号
    /// </summary>
    public string PrintNumber { get; set; }

    /// <summary>
    /// 是否是主卡
    /// </summary>
    public bool IsMaster { get; set; }

    /// <summary>
    /// 卡状态Id
    /// </summary>
    public int CardStatus { get; set; }

    /// <summary>
    /// 押金
    /// </summary>
    public decimal CardPlege { get; set; }
}

[Route("/Leaguer/DTOCheckEmailIsRepeat")]
public class DTOCheckEmailIsRepeat : BaseRequest, IReturn<BaseResponse>
{
    public string Email { get; set; }

    /// <summary>
    /// LgID travels with the value being checked, as it also does in DTOCheckLgIdentityIsRepeat.
    /// </summary>
    public Guid LgID { get; set; }
}

[Route("/Leaguer/DTOCheckIsOpenLgCardManage")]
public class DTOCheckIsOpenLgCardManage : BaseRequest, IReturn<BaseResponse>
{
}

/// <summary>
/// Carries several candidate member properties in one check request, and each is an independent
/// string.
/// </summary>
[Route("/Leaguer/DTOCheckLeaguerUniqueProperty")]
public class DTOCheckLeaguerUniqueProperty : BaseRequest, IReturn<BaseResponse>
{
    /// <summary>
    /// 判定电子邮件是否重复，
    /// </summary>
    public string Email { get; set; }

    /// <summary>
    /// 身份证号码是否重复
    /// </summary>
    public string IdentityCard { get; set; }
    public string Phone { get; set; }

    /// <summary>
    /// 会员名
    /// </summary>
    public string LeaguerName { get; set; }

    /// <summary>
    /// 会员编号
    /// </summary>
    public string LeaguerID { get; set; }
}

[Route("/Leaguer/DTOCheckLgGoodsStocking")]
public class DTOCheckLgGoodsStocking : BaseRequest, IReturn<DTOBackLevelGoodsStockingIsEqu>
{
    /// <summary>
    /// 源会员等级ID
    /// </summary>
    public Guid SourcLevel { get; set; }

    /// <summary>
    /// 新会员等级ID
    /// </summary>
    public Guid NewLevel { get; set; }
}

public class DTOBackLevelGoodsStockingIsEqu : BaseResponse
{
    public bool IsEqu { get; set; }
}

[Route("/Leaguer/DTOCheckLgIdentityIsRepeat")]
public class DTOCheckLgIdentityIsRepeat : BaseRequest, IReturn<BaseResponse>
{
    public string Identity { get; set; }

    public Guid LgID { get; set; }
}

/// <summary>
/// The route prefix is spelled /Legauer, unlike the /Leaguer routes around it, and clients must
/// call it exactly as written.
/// </summary>
[Route("/Legauer/DTOCheckCardPullInfo")]
public class DTOCheckCardPullInfo : BaseRequest, IReturn<DTOCheckCardPullResponse>
{
	public string ICNumber { get; set; }
}

public class DTOCheckCardPullResponse : BaseResponse
{
    public string Message { get; set; }
    public bool HadIcCard { get; set; }
    public bool IsThisOpenBusiness { get; set; }
    public string LeaguerCode { get; set; }
    /// <summary>
    /// Computed on read and has no setter. It is false only when HadIcCard and IsThisOpenBusiness
    /// are both true. For example, true and true gives false, true and false gives true, and
    /// HadIcCard false gives true whatever the other flag is.
    /// </summary>
    public bool IsCanPull
    {
        get { return !HadIcCard || !IsThisOpenBusiness; }
    }
}

/// <summary>
/// Sends nothing beyond BaseRequest and declares HttpResult as its reply type.
/// </summary>
[Route("/Leaguer/DTODownLeaguerImportTemp")]
public class DTODownLeaguerImportTemp : BaseRequest, IReturn<HttpResult>
{
}

}
