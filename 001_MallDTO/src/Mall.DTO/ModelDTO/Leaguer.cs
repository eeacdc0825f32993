/*
 * Declares the ServiceStack request and response contracts for Leaguer operations: export, level
 * rules, rejoin, printing, unjoin reports, ladders, terminal limits, imports, transfers and data
 * pulls between stores. Each request class is bound to a URL by its Route attribute. Those that
 * implement IReturn<T> name the type a typed ServiceStack client deserializes the reply into.
 * Replies derive from BaseResponse, or from DTOPage<T> when they hold a paged list of rows. The
 * classes hold data only, and DTOBackWristPrint is the only one with a constructor. Several
 * requests have no properties, so the route alone picks the operation, and a few route paths
 * differ from their class names.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    #region 会员信息导出
    /// <summary>
    /// 会员信息导出
    /// </summary>
    [Route("/Leaguer/DTOExportLeaguerInfo")]
    public class DTOExportLeaguerInfo : BaseRequest
    {
        /// <summary>
        /// A non-nullable Guid, unlike BusinessId below, so the level filter always has a value;
        /// when the client leaves it out it keeps the type's default rather than null.
        /// </summary>
        public Guid LeaguerLevel { get; set; }

        /// <summary>
        /// Name, code and phone are strings, so a filter that is left out arrives as null and the
        /// service must treat that as no filter.
        /// </summary>
        public string LeaguerName { get; set; }

        public string LeaguerCode { get; set; }

        /// <summary>
        /// Phone is a free string here; no format is enforced by this type.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// JoinStart and JoinEnd are non-nullable DateTime, so an omitted bound keeps
        /// DateTime.MinValue instead of null, unlike the nullable child-birthday bounds further
        /// down.
        /// </summary>
        public DateTime JoinStart { get; set; }

        public DateTime JoinEnd { get; set; }

        /// <summary>
        /// Birthday range as two plain DateTime bounds; a month-and-day-only filter uses the
        /// separate LgBirthmonth and LgBirthday strings instead.
        /// </summary>
        public DateTime LeaguerBirthdayMin { get; set; }

        public DateTime LeaguerBirthdayMax { get; set; }

        /// <summary>
        /// PrepaidMax is declared before PrepaidMin; both are decimal and default to 0 when
        /// omitted, so a range of 0 to 0 and no range at all look the same to the service.
        /// </summary>
        public decimal PrepaidMax { get; set; }

        public decimal PrepaidMin { get; set; }

        /// <summary>
        /// IsCalc, IsClient and isForBiz are plain bools that default to false, so the service
        /// cannot tell an explicit false from a missing flag.
        /// </summary>
        public bool IsCalc { get; set; }

        /// <summary>
        /// Status is a string, not an enum, so any status code the service understands can be
        /// passed through unchanged.
        /// </summary>
        public string Status { get; set; }

        public bool IsClient { get; set; }

        public string IDCard { get; set; }

        /// <summary>
        /// Spelled isForBiz with a lower-case first letter, unlike the other properties; clients
        /// that bind by name must use that exact spelling if their serializer is case-sensitive.
        /// </summary>
        public Boolean isForBiz { get; set; }

        /// <summary>
        /// Nullable, so the export can be left unscoped to a store by sending no value, which the
        /// non-nullable Guid above cannot express.
        /// </summary>
        public Guid? BusinessId { get; set; }

        /// <summary>
        /// 生日月
        /// </summary>
        public string LgBirthmonth { get; set; }

        /// <summary>
        /// 生日日
        /// </summary>
        public string LgBirthday { get; set; }

        /// <summary>
        /// 儿童生日
        /// </summary>
        public DateTime? ChildBirthdayS { get; set; }

        /// <summary>
        /// 儿童生日
        /// </summary>
        public DateTime? ChildBirthdayE { get; set; }

        /// <summary>
        /// 儿童生日月
        /// </summary>
        public string ChildBirthmonth { get; set; }

        /// <summary>
        /// 儿童生日日
        /// </summary>
        public string ChildBirthday { get; set; }

        /// <summary>
        /// 消费门店
        /// </summary>
        public string Businesses { get; set; }
    }
    #endregion

    #region 会员积分刷新
    /// <summary>
    /// 会员积分刷新
    /// </summary>
    [Route("/Leaguer/FlushLeaguerHeapcent")]
    [AllowAnonymous]
    public class DTOFlushLeaguerHeapcent : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID and LeaguerCode are both strings, so either can identify the member whose points are
        /// refreshed; the type itself does not require either one to be set.
        /// </summary>
        public string ID { get; set; }

        public string LeaguerCode { get; set; }
    }
    #endregion

    #region 会员管理-获取所有会员等级
    /// <summary>
    /// Takes no input and returns DTOLgLevels, so one call yields both the level-change rules and
    /// the list of levels.
    /// </summary>
    [Route("/Leaguer/DTOGetAllEnableLgLevel")]
    public class DTOGetAllEnableLgLevel : BaseRequest, IReturn<DTOLgLevels>
    {
    }
    /// <summary>
    /// The two ints are codes whose meanings are listed on each property; for example StrategyType
    /// 3 with TimeUnit 2 means levels are compared only on this consumption's point sum and checked
    /// per calendar month. IsAutoAsc and IsAutoDesc are independent flags, so both, either or
    /// neither direction of automatic change can be on.
    /// </summary>
    public class DTOLgLevels : BaseResponse
    {
        /// <summary>
        /// 自动变更会员等级为提升会员等级
        /// </summary>
        public bool IsAutoAsc { get; set; }
        /// <summary>
        /// 自动变更会员等级为降低会员等级
        /// </summary>
        public bool IsAutoDesc { get; set; }


        /// <summary>
        /// 会员等级变更策略
        /// 1:以本次消费最大积分会员等级为准
        /// 2:一次消费消费积分之和大于会员等级变更门槛，不需要升级，按帐扣积分
        /// 3:只按本次消费积分之和来比较等级
        /// </summary>
        public int StrategyType { get; set; }


        /// <summary>
        /// 检测周期
        /// 1:自然年
        /// 2:自然月
        /// </summary>
        public int TimeUnit { get; set; }


        /// <summary>
        /// 会员等级列表
        /// </summary>
        public List<DTOLeaguerLevelStrategyItem> Data { get; set; }
    }
    #endregion

    #region 重新入会行为
    /// <summary>
    /// 获取当前申请入会会员
    /// </summary>
    [Route("/Leaguer/DTOGetApplyLeaguer")]
    public class DTOGetApplyLeaguer : BaseRequest, IReturn<DTOBackApplyLeaguer>
    {
        /// <summary>
        /// Both lookup values are strings; a value the client omits arrives as null, and this type
        /// puts no length or format rule on either one.
        /// </summary>
        public string VerificationCode { get; set; }
        public string FourPhone { get; set; }
    }

    /// <summary>
    /// 获取当前申请入会会员
    /// </summary>
    public class DTOBackApplyLeaguer : BaseResponse
    {
        /// <summary>
        /// ApplyID, BaseID and LevelID are separate Guids, so the pending application, the member
        /// base record and the chosen level are each addressed on their own.
        /// </summary>
        public Guid ApplyID { get; set; }
        public Guid BaseID { get; set; }
        public Guid LevelID { get; set; }
        /// <summary>
        /// OutCardPlace is an int code, not text; its meaning is set by the service that fills it.
        /// </summary>
        public int OutCardPlace { get; set; }
        public string LevelName { get; set; }
        public string LeaguerName { get; set; }
        /// <summary>
        /// ApplyTime is carried as a string rather than a DateTime, so its format is whatever the
        /// service writes and clients should not parse it as a fixed pattern.
        /// </summary>
        public string ApplyTime { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// CardPlege and HandingFee are decimal so amounts keep exact cents; both are 0 when the
        /// service leaves them unset.
        /// </summary>
        public decimal CardPlege { get; set; }
        public decimal HandingFee { get; set; }
    }
    #endregion

    #region 重新入会体现方式配置
    /// <summary>
    /// Request with no fields; the route alone asks for the global rejoin setting.
    /// </summary>
    [Route("/Leaguer/DTOGetGloabRejoinSet")]
    public class DTOGetGloabRejoinSet : BaseRequest, IReturn<DTOBackGloabRejoinSet>
    {

    }

    public class DTOBackGloabRejoinSet : BaseResponse
    {
        /// <summary>
        /// A single flag is the whole rejoin configuration returned by this call.
        /// </summary>
        public bool IsNow { get; set; }
    }
    #endregion

    #region 全局配置
    [Route("/Leaguer/DTOGetGlobalLgSet")]
    public class DTOGetGlobalLgSet : BaseRequest, IReturn<DTOBackGlobalLgSet>
    {
        /// <summary>
        /// The level ID is sent as a string here, while most other level IDs in this file are
        /// Guids, so any text binds and conversion is left to the service.
        /// </summary>
        public string LevelId { get; set; }
    }

    /// <summary>
    /// The Is* flags are booleans, while each *Val setting is a string, so a field's value type and
    /// whether it may be empty are carried as text and the client must read them as the service
    /// writes them.
    /// </summary>
    public class DTOBackGlobalLgSet : BaseResponse
    {
        /// <summary>
        /// 是否存在必须配置项，验证结果，任何一个属性不能为空
        /// </summary>
        public Boolean IsHasMustWriteSet { get; set; }
        /// <summary>
        /// 开启会员姓名的唯一性验证
        /// </summary>
        public Boolean IsCheckNameUnique { get; set; }
        /// <summary>
        /// 开启会员手机的唯一性验证
        /// </summary>
        public Boolean IsCheckPhoneUnique { get; set; }
        /// <summary>
        /// 开启会员电邮邮的唯一性验证
        /// </summary>
        public Boolean IsCheckEmailUnique { get; set; }
        /// <summary>
        /// 开启身份证的唯一性验证
        /// </summary>
        public Boolean IsCheckIdentityUnique { get; set; }

        /// <summary>
        /// 会员姓名取值类型，是否为空
        /// </summary>
        public string LgNameVal { get; set; }

        /// <summary>
        /// 性别取值类型，是否为空
        /// </summary>
        public string LgSexVal { get; set; }

        /// <summary>
        /// 手机取值类型，是否为空
        /// </summary>
        public string LgPhoneVal { get; set; }

        /// <summary>
        /// 生日取值类型，是否为空
        /// </summary>
        public string LgBirthdayVal { get; set; }

        /// <summary>
        /// 身份证取值类型，是否为空
        /// </summary>
        public string LgIdentityVal { get; set; }

        /// <summary>
        /// 电邮取值类型，是否为空
        /// </summary>
        public string EmailVal { get; set; }

        /// <summary>
        /// 儿童姓名取值类型，是否为空
        /// </summary>
        public string ChildNameVal { get; set; }

        /// <summary>
        /// 儿童性别取值类型，是否为空
        /// </summary>
        public string ChildSexVal { get; set; }

        /// <summary>
        /// 儿童生日取值类型，是否为空
        /// </summary>
        public string ChildBirthdayVal { get; set; }

        /// <summary>
        /// 联系地址取值类型，是否为空
        /// </summary>
        public string AddressVal { get; set; }
    }
    #endregion

    #region 会员日常消费
    /// <summary>
    /// 会员日常消费是否为当前门店或者单门店查询
    /// </summary>
    [Route("/Leaguer/DTOGetIsBizOrSingle")]
    public class DTOGetIsBizOrSingle : BaseRequest, IReturn<BackIsBizOrSingle>
    {
    }
    /// <summary>
    /// 会员日常消费是否为当前门店或者单门店查询返回
    /// </summary>
    public class BackIsBizOrSingle : BaseResponse
    {
        /// <summary>
        /// 会员日常消费是否为当前门店或者单门店查询
        /// </summary>
        public bool IsBizOrSingle { get; set; }
    }
    #endregion

    #region 会员相关价值查询
    /// <summary>
    /// 查询会员积分/余额/游戏币信息/彩票/帐户价值
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerAllBizCoins")]
    public class DTOGetLeaguerAllBizCoins : BaseRequest, IReturn<DTOBackLeaguerCoinNumbers>
    {
        /// <summary>
        /// Same single-Guid shape as DTOGetLeaguerValue but without ValueType; both return
        /// DTOBackLeaguerCoinNumbers, which holds only one figure.
        /// </summary>
        public Guid LeaguerId { get; set; }
    }

    /// <summary>
    /// 查询会员积分/余额/游戏币信息/彩票/帐户价值
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerValue")]
    public class DTOGetLeaguerValue : BaseRequest, IReturn<DTOBackLeaguerCoinNumbers>
    {
        /// <summary>
        /// Because the reply has only RemainCoins, ValueType decides what that number means:
        /// ValueType 3 makes RemainCoins the remaining points, ValueType 1 the remaining game
        /// coins.
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 价值类型=1:剩余游戏币2:剩余余额3:剩余积分4:剩余彩票5:帐户价值
        /// </summary>
        public int ValueType { get; set; }
    }
    /// <summary>
    /// 查询会员积分/余额/游戏币信息/彩票/帐户价值
    /// </summary>
    public class DTOBackLeaguerCoinNumbers : BaseResponse
    {
        /// <summary>
        /// 会员的价值（余额/积分/彩票/游戏币）
        /// </summary>
        public decimal RemainCoins { get; set; }
    }
    #endregion

    #region 打印会员条码
    /// <summary>
    /// 打印会员条码
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerPrintModel")]
    public class DTOGetLeaguerPrintModel : BaseRequest, IReturn<DTOBackLeaguerPrintStyle>
    {
        /// <summary>
        /// The member whose barcode layout and photo are wanted.
        /// </summary>
        public Guid LeaguerID { get; set; }
    }

    /// <summary>
    /// Returns the overall TotalWidth and TotalHeight, the member photo as raw bytes, and a list of
    /// separately positioned print items.
    /// </summary>
    public class DTOBackLeaguerPrintStyle : BaseResponse
    {
        [ApiMember(DataType = "int", Description = "总高度")]
        public int TotalHeight { get; set; }

        [ApiMember(DataType = "int", Description = "总宽度")]
        public int TotalWidth { get; set; }

        /// <summary>
        /// Raw image bytes with no format stated in this type; lower-case name, so case-sensitive
        /// clients must match it exactly.
        /// </summary>
        public byte[] leaguerPhoto {get;set;}

        /// <summary>
        /// Null until the service assigns it, as no constructor creates it, unlike PrintWrist in
        /// DTOBackWristPrint.
        /// </summary>
        public List<DTOBackLeaguerPrintModel> list { get; set; }
    }

    /// <summary>
    /// Field for field this matches DTOWristPrintStyle, but the two are separate types, so a layout
    /// field added to one is not present on the other.
    /// </summary>
    public class DTOBackLeaguerPrintModel
    {
        public string FontName { get; set; }

        [ApiMember(Description = "打印内容")]
        public string PrintContent { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容高度")]
        public int PrintHeight { get; set; }

        /// <summary>
        /// PrintType is an int code whose attribute names text, QR code or other; the numbers for
        /// each are fixed by the service, not here.
        /// </summary>
        [ApiMember(DataType = "int", Description = "打印类型(文字/二维码/其他)")]
        public int PrintType { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容宽度")]
        public int PrintWidth { get; set; }

        /// <summary>
        /// PrintX and PrintY place the item, and PrintWidth and PrintHeight give its box, all as
        /// ints in the same units as TotalWidth and TotalHeight.
        /// </summary>
        [ApiMember(DataType = "int", Description = "打印内容位置X")]
        public int PrintX { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容位置Y")]
        public int PrintY { get; set; }

        /// <summary>
        /// Style and FontName are free strings passed through to the printing client together with
        /// WordSize.
        /// </summary>
        public string Style { get; set; }

        [ApiMember(DataType = "int", Description = "字号")]
        public int WordSize { get; set; }
    }
    #endregion

    #region 会员解约导出
    /// <summary>
    /// 分页获取会员解约流水
    /// </summary>
    [Route("/Leaguer/DTOExportLeaguerUnJoinLog")]
    public class DTOExportLeaguerUnJoinLog : BaseRequest
    {
        /// <summary>
        /// Same filters as DTOGetLgUnJoinLog, except that here the time bounds are nullable
        /// DateTime rather than strings, so a value is bound as a date before the service sees it.
        /// </summary>
        public string LeaguerName { get; set; }

        public string LeaguerCode { get; set; }

        /// <summary>
        /// Nullable, so either end of the unjoin period can be left open by sending no value.
        /// </summary>
        public DateTime? UnJoinStartTime { get; set; }

        public DateTime? UnJoinEndTime { get; set; }

        /// <summary>
        /// TerminalID and BusinessID are strings, not Guids, so any text binds and an empty value
        /// means whatever the service decides.
        /// </summary>
        public string TerminalID { get; set; }

        public string EmpName { get; set; }
        /// <summary>
        /// TimeLimit and Period carry the same note; TimeLimit is an int that defaults to 0 when
        /// omitted, and Period is free text.
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 小于会员等级时间
        /// </summary>
        public int TimeLimit { get; set; }

        /// <summary>
        /// 小于会员等级时间
        /// </summary>
        public string Period { get; set; }
    }
    #endregion

    #region 解约统计
    /// <summary>
    /// 获取会员解约统计
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerUnJoinTotal")]
    public class DTOGetLeaguerUnJoinTotal : BaseRequest, IReturn<DTOBackUnJoinTotalList>
    {
        /// <summary>
        /// 要显示的条件是解约天数
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
    #endregion

    #region 分页解约统计列表
    /// <summary>
    /// Besides the paged rows from DTOPage, footer holds summary rows of the same DTOBackUnJoin
    /// shape, kept apart so paging does not cut them off.
    /// </summary>
    public class DTOBackUnJoinTotalList : DTOPage<DTOBackUnJoin>
    {
        /// <summary>
        /// 分页解约统计底部数据
        /// </summary>
        public List<DTOBackUnJoin> footer { get; set; }
    }

    /// <summary>
    /// Each row derives from BaseResponse, so it carries the base response fields as well as its
    /// own values.
    /// </summary>
    public class DTOBackUnJoin : BaseResponse
    {
        /// <summary>
        /// 消费门店
        /// </summary>
        public string Business { get; set; }

        /// <summary>
        /// 会员周期
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 解会员
        /// </summary>
        public decimal CancelAmount { get; set; }
        /// <summary>
        /// 退款总计
        /// </summary>
        public decimal ReturnMoney { get; set; }
    }
    #endregion

    /// <summary>
    /// 会员等级进销存统计
    /// </summary>
    [Route("/Leaguer/DTOGetLgCardStockingData")]
    public class DTOGetLgCardStockingData : BaseRequest, IReturn<BaseResponse>
    {
    }

    #region 分页会员等级进销存统计列表
    /// <summary>
    /// 分页会员等级进销存统计列表
    /// </summary>
    public class DTOBackCardStockingList : DTOPage<DTOBackCardStocking>
    {
        /// <summary>
        /// 开启会员卡库存管理
        /// </summary>
        public bool IsOpenLgCardManage { get; set; }
    }

    #region 会员等级进销存统计datarow对象
    /// <summary>
    /// 会员等级进销存统计datarow对象
    /// </summary>
    public class DTOBackCardStocking : BaseResponse
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public string LevelId { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string GoodID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string GoodNo { get; set; }

        /// <summary>
        /// 会员等级卡的ID
        /// </summary>
        public string LevelGoodID { get; set; }
    }
    #endregion
    #endregion


    #region 会员解约列表逻辑实体
    /// <summary>
    /// Returns the same paged type with footer as DTOGetLeaguerUnJoinTotal, so a client can render
    /// both results with one grid.
    /// </summary>
    [Route("/Leaguer/DTOGetLgUnJoinLog")]
    public class DTOGetLgUnJoinLog : BaseRequest, IReturn<DTOBackUnJoinTotalList>
    {
        /// <summary>
        /// Unlike DTOExportLeaguerUnJoinLog, the time bounds below are strings, so an unparseable
        /// date is not rejected at binding and reaches the service as text.
        /// </summary>
        public string LeaguerName { get; set; }
        public string LeaguerCode { get; set; }
        public string UnJoinStartTime { get; set; }//退会时间开始
        public string UnJoinEndTime { get; set; } //退会时间结束
        public string TerminalID { get; set; }
        public string EmpName { get; set; }
        /// <summary>
        /// TimeLimit and Period follow the same pattern as in the export request: an int defaulting
        /// to 0 and a free string.
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 小于会员等级时间
        /// </summary>
        public int TimeLimit { get; set; }

        /// <summary>
        /// 小于会员等级时间
        /// </summary>
        public string Period { get; set; }
    }
    #endregion

    #region 游艺端会员登录--取得线上会员等级信息
    /// <summary>
    /// 游艺端会员登录--取得线上会员等级信息
    /// </summary>
    [Route("/Leaguer/GetOnLineLeaguerLevel")]
    public class DTOGetOnLineLeaguerLevel : BaseRequest
    {
    }
    #endregion


    #region 安管配置
    /// <summary>
    /// 会员安全配置
    /// </summary>
    [Route("/Leaguer/DTOGetSecManageGoadCOnfig")]
    public class DTOGetSecManageGoadCOnfig : BaseRequest, IReturn<DTOBaseResponse>
    {
    }
    #endregion

    #region 会员卡打印
    /// <summary>
    /// The route path says CardPrintStyle while the class is named for wrist printing; clients must
    /// call this path, not one derived from the class name.
    /// </summary>
    [Route("/Leaguer/DTOGetCardPrintStyle")]
    public class DTOGetWristPrint : BaseRequest, IReturn<DTOBackWristPrint>
    {
        /// <summary>
        /// this 务必传过来 w
        /// </summary>
        public string LgCode { get; set; }
    }

    /// <summary>
    /// Mirrors DTOBackLeaguerPrintStyle's size fields, but the item list is created up front.
    /// </summary>
    public class DTOBackWristPrint : BaseResponse {
        /// <summary>
        /// Initializing PrintWrist here means a response with no print items serializes an empty
        /// list rather than null, so clients can iterate without a null check.
        /// </summary>
        public DTOBackWristPrint()
        {
            PrintWrist = new List<DTOWristPrintStyle>();
        }

        /// <summary>
        /// The attribute names the element type DTOWristPrintStyle, which matches the property
        /// type.
        /// </summary>
        [ApiMember(DataType = "List<DTOWristPrintStyle>", Description = "腕带打印内容及样式")]
        public List<DTOWristPrintStyle> PrintWrist { get; set; }

        /// <summary>
        /// TotalHeight and TotalWidth are 0 when unset, since ints have no null.
        /// </summary>
        [ApiMember(DataType = "int", Description = "总高度")]
        public int TotalHeight { get; set; }

        [ApiMember(DataType = "int", Description = "总宽度")]
        public int TotalWidth { get; set; }
    }

    /// <summary>
    /// One positioned element of the wrist layout; the attribute on PrintContent names ticket type,
    /// price, validity or a QR code as the kinds of content it carries.
    /// </summary>
    public class DTOWristPrintStyle
    {
        /// <summary>
        /// Int code for text, QR code or other; the number-to-kind mapping is not defined in this
        /// type.
        /// </summary>
        [ApiMember(DataType = "int", Description = "打印类型(文字/二维码/其他)")]
        public int PrintType { get; set; }

        [ApiMember(Description = "打印内容,如票种,价格,有效期/二维码")]
        public string PrintContent { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容位置X")]
        public int PrintX { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容位置Y")]
        public int PrintY { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容宽度")]
        public int PrintWidth { get; set; }

        [ApiMember(DataType = "int", Description = "打印内容高度")]
        public int PrintHeight { get; set; }

        [ApiMember(DataType = "int", Description = "字号")]
        public int WordSize { get; set; }

        /// <summary>
        /// Style and FontName have no ApiMember attribute, unlike the numeric fields, so they carry
        /// no described metadata.
        /// </summary>
        public string Style { get; set; }

        public string FontName { get; set; }
    }
    /// <summary>
    /// 实体 ，传与读的数据
    /// </summary>
    public class WristPrintStyleModal
    {
        /// <summary>
        /// All five values are strings with no attributes or route, so this type is only a plain
        /// holder for the data read and passed around, not a service contract.
        /// </summary>
        public string PrintTime { get; set; }
        public string CheckTime { get; set; }
        public string LeaguerLevel { get; set; }
        public string DRCode { get; set; }
        public string StaticText { get; set; }
    }

    #endregion

    #region 检测是否当前门店会员
    /// <summary>
    /// 查询当前会员是否当前门店会员
    /// </summary>
    [Route("/Leaguer/DTOIsCurrBusiness")]
    public class DTOIsCurrBusiness : BaseRequest, IReturn<DTOBackIsCurrBusiness>
    {
        /// <summary>
        /// The member base record ID to check against the current store.
        /// </summary>
        public Guid LgBaseID { get; set; }
    }

    /// <summary>
    /// 查询当前会员是否当前门店会员---返回
    /// </summary>
    public class DTOBackIsCurrBusiness : BaseResponse
    {
        /// <summary>
        /// The only value returned; false is also the default when the service leaves it unset.
        /// </summary>
        public bool IsCurrBusiness { get; set; }
    }
    #endregion

    #region 会员卡等级阶梯设置
    /// <summary>
    /// 会员等级阶梯设置
    /// </summary>
    [Route("/Game/DTOLadderSet")]
    public class DTOLadderSet : BaseRequest
    {
        /// <summary>
        /// Upsert-style input: an ID plus a band from MinValue to Maxvalue, for example MinValue
        /// 100 and Maxvalue 500.
        /// </summary>
        public Guid ID { get; set; }

        public decimal MinValue { get; set; }

        /// <summary>
        /// Spelled Maxvalue here but MaxValue on DTOLadderItem, so code that maps one to the other
        /// must use both spellings.
        /// </summary>
        public decimal Maxvalue { get; set; }
    }
    /// <summary>
    /// 会员等级阶梯日志查询
    /// </summary>
    [Route("/Game/LgLevelLogLadder")]
    [MallPermissions(101008802)]
    public class DTOLgLevelLogLadderSet : BaseRequest
    {
        /// <summary>
        /// Same three fields as DTOLadderSet under a different route and behind a MallPermissions
        /// attribute, so the two calls can be granted separately.
        /// </summary>
        public Guid ID { get; set; }

        public decimal MinValue { get; set; }

        public decimal Maxvalue { get; set; }
    }
    #endregion

    #region 根据ID查询会员卡等级阶梯
    /// <summary>
    /// 根据ID查询会员卡等级阶梯
    /// </summary>
    [Route("/Game/DTOGetLadderSetByID")]
    public class DTOGetLadderSetByID : BaseRequest
    {
        /// <summary>
        /// Single-ladder lookup by ID; batch deletion uses the Ids list on DTODeteLadderSet
        /// instead.
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    #region 删除会员阶梯配置（支持批量）
    /// <summary>
    /// 根据ID删除会员卡等级阶梯信息
    /// </summary>
    [Route("/Game/DTODeteLadderSet")]
    public class DTODeteLadderSet : BaseRequest
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public List<Guid> Ids { get; set; }

    }
    #endregion

    #region 会员等级阶梯列表
    /// <summary>
    /// 查询会员等级阶梯---搜索
    /// </summary>
    [Route("/Game/DTOLadderSearch")]
    public class DTOLadderSearch : BaseRequest
    {
    }

    /// <summary>
    /// 查询会员等级阶梯---返回
    /// </summary>
    public class DTOLadderList : DTOPage<DTOLadderItem>
    {
    }

    /// <summary>
    /// Each row derives from BaseResponse and adds the band limits plus a Key string whose content
    /// is set by the service.
    /// </summary>
    public class DTOLadderItem : BaseResponse
    {
        public Guid ID { get; set; }

        public decimal MaxValue { get; set; }

        public decimal MinValue { get; set; }

        public string Key { get; set; }
    }
    #endregion

    #region 会员等级变更日志---搜索
    /// <summary>
    /// 会员等级变更日志---搜索
    /// </summary>
    [Route("/Leaguer/DTOLeaguerLevelChangSearch")]
    public class DTOLeaguerLevelChangSearch : BaseRequest, IReturn<HttpResult>
    {
    }
    #endregion

    #region 会员等级结果终端配置
    /// <summary>
    /// 获取会员等级列表
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerLevelTerminalList")]
    [MallPermissions(101010101)]
    public class DTOGetLeaguerLevelTerminalList : BasePageRequest, IReturn<DTOLeaguerLevelTerminalList>
    {
        /// <summary>
        /// Nullable, so leaving it out lists every level; paging fields come from BasePageRequest.
        /// </summary>
        public Guid? LevelID { get; set; }
    }

    /// <summary>
    /// 根据等级ID获取消费终端
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerLevelByID")]
    public class DTOGetLeaguerLevelByID : BaseRequest, IReturn<DTOLeaguerLevelTerminal>
    {
        /// <summary>
        /// Non-nullable here, unlike the list request, because this call always targets one level.
        /// </summary>
        public Guid LevelID { get; set; }
    }

    /// <summary>
    /// 批量设置会员等级的消费终端
    /// </summary>
    [Route("/Leaguer/DTOBatchSetLeaguerLevelTerminal")]
    [MallPermissions(101010102)]
    public class DTOBatchSetLeaguerLevelTerminal : BaseRequest
    {
        /// <summary>
        /// Sets a level's terminals in one call: Terminals carries the chosen terminals as one
        /// string, and IsAll is a separate flag.
        /// </summary>
        public Guid LevelID { get; set; }

        public string Terminals { get; set; }

        /// <summary>
        /// A bool defaulting to false, so a client that omits it is treated as not choosing all
        /// terminals.
        /// </summary>
        public bool IsAll { get; set; }
    }

    /// <summary>
    /// 会员等级和终端列表返回集合
    /// </summary>
    public class DTOLeaguerLevelTerminalList : DTOPage<DTOLeaguerLevelTerminal>
    {
    }

    /// <summary>
    /// Returned both as a row of the paged list and as the single-level reply.
    /// </summary>
    public class DTOLeaguerLevelTerminal : BaseResponse
    {
        public Guid LevelID { get; set; }

        public string LevelName { get; set; }

        public bool IsAll { get; set; }

        /// <summary>
        /// The same terminal set appears twice: as a Guid list in TerminalIDs and as the Terminals
        /// string, and the service is what keeps the two in step.
        /// </summary>
        public List<Guid> TerminalIDs { get; set; }

        public string Terminals { get; set; }
    }
    #endregion

    #region  会员端是否可消费
    /// <summary>
    /// 会员端是否可消费
    /// </summary>
    [Route("/Leaguer/DTOGetCanConsumption")]
    public class DTOGetCanConsumption : BaseRequest, IReturn<DTOCanConsumption>
    {
        /// <summary>
        /// 会员等级ID
        /// </summary>
        public Guid LevelID { get; set; }

        /// <summary>
        /// 终端ID
        /// </summary>
        public Guid TerminalID { get; set; }
    }
    /// <summary>
    /// 会员端是否可消费返回
    /// </summary>
    public class DTOCanConsumption : BaseResponse
    {
        /// <summary>
        /// 会员端是否可消费
        /// </summary>
        public bool IsCanConsumption { get; set; }
    }
    #endregion

    #region 会员等级提升（终端）
    /// <summary>
    ///会员等级提升（终端）
    /// </summary>
    [Route("/Leaguer/DTOLeaguerLevelUp")]
    public class DTOLeaguerLevelUp : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 当前会员的编码
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string OrderNum { get; set; }

        /// <summary>
        /// 会员卡类型--是否提升
        /// </summary>
        public bool IsUp { get; set; }
    }
    #endregion

    #region 开卡用户注册
    /// <summary>
    /// 检查姓名是否存在
    /// </summary>
    [Route("/Leaguer/DTOLeaguerNameCheck")]
    public class DTOLeaguerNameCheck : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The name to test for an existing member.
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// A non-nullable Guid sent with the name; it keeps its default when omitted, as it cannot
        /// be null.
        /// </summary>
        public Guid LgID { get; set; }
    }

    /// <summary>
    /// 检查手机是否存在
    /// </summary>
    [Route("/Leaguer/DTOLeaguerPhoneCheck")]
    public class DTOLeaguerPhoneCheck : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Same shape as the name check, with the phone in place of the name.
        /// </summary>
        public string LeaguerPhone { get; set; }

        public Guid LgID { get; set; }
    }
    #endregion

    #region 导入会员业务
    /// <summary>
    /// Every field is a string, including LevelID and the one noted as stock, so values are not
    /// type-checked at binding.
    /// </summary>
    public class DTOLgCardStockModel
    {
        /// <summary>
        /// 会员等级卡ID
        /// </summary>
        public string LevelID { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        public string GoodNo { get; set; }

        /// <summary>
        /// Plain string ID with no summary; its meaning is set by the code that fills it.
        /// </summary>
        public string ID { get; set; }
    }
    /// <summary>
    /// 会员数据导入
    /// </summary>
    [Route("/Leaguer/DTOLgDataImport")]
    public class DTOLgDataImport : BaseRequest, IReturn<DTOLgImportBackList>
    {
        /// <summary>
        /// 会员卡费
        /// </summary>
        public decimal PrepaidValue { get; set; }

        /// <summary>
        /// 余额（游戏积分）
        /// </summary>
        public decimal CoinValue { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal GoldValue { get; set; }

        /// <summary>
        /// 彩票
        /// </summary>
        public decimal LoteryValue { get; set; }

        /// <summary>
        /// 账户价值
        /// </summary>
        public decimal HeapcentValue { get; set; }

        /// <summary>
        /// 文件
        /// </summary>
        public string FileExcel { get; set; }
    }
    /// <summary>
    /// 导入会员返回
    /// </summary>
    public class DTOLgImportBackList : DTOPage<DTOLgImportDataBack>
    {
        /// <summary>
        /// 是否成功
        /// true=成功返回列表 false继续访问进度条
        /// </summary>
        public bool IsSuccess { get; set; }
    }

    /// <summary>
    /// 导入会员行
    /// </summary>
    public class DTOLgImportDataBack : BaseResponse
    {
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LgCode { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LgLevel { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string LgName { get; set; }

        /// <summary>
        /// 会员密码
        /// </summary>
        public string LgPwd { get; set; }
       
        /// <summary>
        /// 会员生日
        /// </summary>
        public string LgBirthday { get; set; }

        /// <summary>
        /// 会员地址
        /// </summary>
        public string LgAddress { get; set; }

        /// <summary>
        /// 会员性别
        /// </summary>
        public string LgSex{ get; set; }

        /// <summary>
        /// 会员(联系)身份证号
        /// </summary>
        public string LgIDCard { get; set; }

        /// <summary>
        /// 会员手机
        /// </summary>
        public string LgPhone { get; set; }

        /// <summary>
        /// 会员卡费
        /// </summary>
        public string LgPrepaid { get; set; }

        /// <summary>
        /// 游戏币
        /// </summary>
        public string CoinNumber { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public string GoldCoin { get; set; }

        /// <summary>
        ///  彩票
        /// </summary>
        public string Lottery { get; set; }

        /// <summary>
        /// 账户价值
        /// </summary>
        public string Heapcent { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrInfo { get; set; }

        /// <summary>
        /// 验证信息
        /// </summary>
        public string LgVerify { get; set; }
    }
    #endregion

    #region 获取会员的余额积分彩票数
    /// <summary>
    /// 获取会员的余额积分彩票数
    /// </summary>
    [Route("/Leaguer/DTOLgInfoForPosMac")]
    public class DTOLgInfoForPosMac : BaseRequest, IReturn<DTOBackLgInfoForPosMac>
    {
        /// <summary>
        /// 游艺机传IC卡号，自助终端传物理卡号
        /// </summary>
        public string CardId { get; set; }

        /// <summary>
        /// 0是自助终端 1是游艺机
        /// </summary>
        public int DeviceType { get; set; }
    }
    /// <summary>
    /// 获取会员的余额积分彩票数
    /// </summary>
    public class DTOBackLgInfoForPosMac : BaseResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 会员编号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员状态: 注销2正常 4待发卡 
        /// </summary>
        public string LeaguerStatus { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 是否可用1,0
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 基本信息ID
        /// </summary>
        public Guid BaseInfo { get; set; }

        /// <summary>
        /// 是否可用1,0
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal PreRemain { get; set; }
    }
    #endregion

    #region 判断会员重新入会
    /// <summary>
    /// 判断会员重新入会
    /// </summary>
    [Route("/Leaguer/DTOLgIsCanRejoin")]
    public class DTOLgIsCanRejoin : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Non-nullable DateTime, so an omitted value keeps DateTime.MinValue.
        /// </summary>
        public DateTime VirifyTime { get; set; }
    }
    #endregion

    #region 转账统一方法
    /// <summary>
    /// 转账统一方法
    /// </summary>
    [Route("/Leaguer/DTOLgUseTransferValue")]
    [MallPermissions(302001201)]
    public class DTOLgUseTransferValue : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid LeftbaseInfoID { get; set; }

        /// <summary>
        /// The second party of the transfer, spelled with a lower-case first letter unlike
        /// LeftbaseInfoID. All five amounts below are decimal and default to 0, so a transfer can
        /// move any subset of value types, for example only TransferPrepaid 50 with the rest left
        /// at 0.
        /// </summary>
        public Guid rightbaseInfoID { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal TransferPrepaid { get; set; }

        /// <summary>
        /// 账户价值
        /// </summary>
        public decimal TransferHeapcent { get; set; }

        /// <summary>
        /// 游戏币
        /// </summary>
        public decimal TransferCoin { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal TransferGoldCoin { get; set; }

        /// <summary>
        /// 彩票
        /// </summary>
        public decimal TransferTicket { get; set; }
    }
    #endregion

    #region 会员调整报表
    /// <summary>
    /// 按调整天数统计会员调整
    /// </summary>
    [Route("/Game/DTOGetLgLvValueLog")]
    public class DTOGetLgLvValueLog : BaseRequest
    {
        /// <summary>
        /// lgstart and lgend are non-nullable and lower-case; DTOLgLvValueLogForEpt inherits both,
        /// so the report and its export take the same range.
        /// </summary>
        public DateTime lgstart { get; set; }
        /// <summary>
        /// When omitted this stays DateTime.MinValue, not null, so an open-ended range cannot be
        /// told apart from a range starting or ending at that minimum.
        /// </summary>
        public DateTime lgend { get; set; }
    }

    /// <summary>
    /// 会员调整报表
    /// </summary>
    [Route("/Game/DTOLgLvValueLogForEpt")]
    [MallPermissions(101008803)]
    public class DTOLgLvValueLogForEpt : DTOGetLgLvValueLog
    {
    }

    /// <summary>
    /// 会员调整报表返回实体
    /// </summary>
    public class DTOLgValueLogReportList : DTOPage<DTOLgValueLogItem>
    {
    }

    /// <summary>
    /// 会员调整报表查询返回实体
    /// </summary>
    public class DTOLgValueLogItem : BaseResponse 
    {
        /// <summary>
        /// 会员等级名称
        /// </summary>
        public string LgLevelStr { get; set; }

        /// <summary>
        /// 会员所属门店
        /// </summary>
        public string AccountStr { get; set; }

        /// <summary>
        /// 会员总金额
        /// </summary>
        public decimal Totalmoney { get; set; }

        /// <summary>
        /// 会员总调整次数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 平均金额
        /// </summary>
        public decimal AvgMoney { get; set; }

        /// <summary>
        /// 会员调整的次数
        /// </summary>
        public string AccountLgCount { get; set; }
    }
    #endregion

    #region 根据当前登录帐户查询会员等级
    /// <summary>
    /// 根据当前登录帐户查询会员等级
    /// </summary>
    [Route("/Leaguer/DTOOwnBusinessLevelDropList")]
    public class DTOOwnBusinessLevelDropList : BaseRequest, IReturn<DTOOwnBackBusinessLeveList>
    {
    }
    /// <summary>
    /// 根据当前登录帐户查询会员等级返回结果
    /// </summary>
    public class DTOOwnBackBusinessLeveList : BaseResponse
    {
        /// <summary>
        /// Each level item carries its ID as a string and a display name, shaped for a drop-down
        /// list.
        /// </summary>
        public List<OwnBackBusinessLeveItem> Levels { get; set; }
    }

    /// <summary>
    /// 根据当前登录帐户查询会员等级返回结果
    /// </summary>
    public class OwnBackBusinessLeveItem 
    {
        /// <summary>
        /// 会员等级id
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 会员等级名称
        /// </summary>
        public string LevelName { get; set; }
    }
    #endregion


    /// <summary>
    /// POS机消费
    /// </summary>
    [Route("/Leaguer/DTOPosMacConsume")]
    public class DTOPosMacConsume : BaseRequest, IReturn<DTOBackPosMacConsume>
    {
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员密码
        /// </summary>
        public string LeaguerPsw { get; set; }

        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal Consume { get; set; }
    }

    /// <summary>
    /// POS机消费返回的结果集
    /// </summary>
    public class DTOBackPosMacConsume : BaseResponse 
    {
        /// <summary>
        /// 会员消费单据号
        /// </summary>
        public string SerialNO { get; set; }

        /// <summary>
        /// 消费时间
        /// </summary>
        public string LastUpdate { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 操作员登录名
        /// </summary>
        public string LogName { get; set; }

        /// <summary>
        /// 会员账号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 持卡人姓名
        /// </summary>
        public string LeaguerRealName { get; set; }
        /// <summary>
        /// 使用余额
        /// </summary>
        public string UsePrepaid { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        public string LgRemain { get; set; }
    }


    #region 拉取会员数据到门店库
    /// <summary>
    /// 会员数据下载
    /// </summary>
    [Route("/Leaguer/DTOPullAndSaveLeaguer")]
    [MallPermissions(302001601)]
    public class DTOPullAndSaveLeaguer : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The physical card number to pull; it is a string, so leading zeros are kept.
        /// </summary>
        public string ICNumber { get; set; }
    }
    #endregion

    #region 风险管控第二期推送到配送端
    /// <summary>
    /// 会员数据下载
    /// </summary>
    [Route("/Leaguer/DTOPullAndSaveLeaguerByLeaguerID")]
    public class DTOPullAndSaveLeaguerByLeaguerID : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Same pull-and-save call as DTOPullAndSaveLeaguer but keyed by member ID, and without
        /// that request's MallPermissions attribute.
        /// </summary>
        public Guid LeaguerID { get; set; }
    }
    #endregion

    #region 配送端根据物理卡号拉取会员数据

    /// <summary>
    /// 会员数据下载
    /// </summary>
    [AllowAnonymous(Validation = "MallToken")]
    [Route("/Leaguer/DTOPullLeaguer")]
    public class DTOPullLeaguer : DTOMallToken, IReturn<DTOPullLeaguerResponse>
    {
        /// <summary>
        /// Derives DTOMallToken rather than BaseRequest and is marked AllowAnonymous with
        /// Validation set to MallToken; it returns the member as the opaque byte payload of
        /// DTOPullLeaguerResponse, the same type DTOPullLeaguerByLeaguerID returns.
        /// </summary>
        public string ICNumber { get; set; }
    }
    #endregion

    #region 获取推送端的数据传输给从门店
    /// <summary>
    /// 会员数据下载
    /// </summary>
    [AllowAnonymous(Validation = "MallToken")]
    [Route("/Leaguer/DTOPullLeaguerByLeaguerID")]
    public class DTOPullLeaguerByLeaguerID : DTOMallToken, IReturn<DTOPullLeaguerResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerID { get; set; }
    }
    #endregion

    #region 配送端返回会员数据
    /// <summary>
    /// 会员数据下载
    /// </summary>
    public class DTOPullLeaguerResponse : BaseResponse
    {
        /// <summary>
        /// 会员数据
        /// </summary>
        public byte[] LeaguerData { get; set; }
    }
    #endregion
}
