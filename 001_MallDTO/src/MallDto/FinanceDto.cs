/*
 * Defines the request and response shapes for the finance, period-closing, return-money and
 * income-report endpoints of a ServiceStack service. Each request class is bound to a URL path by
 * its Route attribute and, where it implements IReturn<T>, names the type that the endpoint sends
 * back so that typed clients can infer it. Paged replies extend DTOPage<T>, and several of them
 * carry an extra footer list of the same row type beside the page rows. The types hold no logic.
 * They only fix which field names and types travel on the wire, so changing a property name or
 * type changes the contract that every client depends on.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    #region 性能查询
    /// <summary>
    /// ServiceStack binds this route to the request class, and IReturn&lt;DtoOrderItemList&gt; lets
    /// a typed client infer the reply type. The class derives from BasePageRequest, and the integer
    /// passed to MallPermissionsAttribute is kept exactly as written.
    /// </summary>
    [Route("/GoodsOrder/ClientGetOrderItemDetails")]
    [MallPermissionsAttribute(302000101)]
    public class DTOClientGetOrderItemDetails : BasePageRequest, IReturn<DtoOrderItemList>
    {
        /// <summary>
        /// Every filter here is nullable, so a request that leaves StartTime or EndTime out binds
        /// it as null instead of as a default date. A handler can therefore tell a missing bound
        /// from a real one.
        /// </summary>
        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public string EmpName { get; set; }

        public string GoodsName { get; set; }

        /// <summary>
        /// GoodsTypeID is an int? for the same reason: when it is omitted it is null rather than 0,
        /// so a real type whose ID is 0 stays distinguishable from no filter.
        /// </summary>
        public int? GoodsTypeID { get; set; }

    }

    /// <summary>
    /// The Route attribute is the only binding this request has, because no permission attribute is
    /// applied here, unlike on its neighbours.
    /// </summary>
    [Route("/Serivce/Order/CommissionedSell/GetList")]

    public class DTOGetCommissionedSellList : BasePageRequest, IReturn<DTOCommissionedSellRptList>
    {
        /// <summary>
        /// The time range is plain text here, whereas DTOClientGetOrderItemDetails uses DateTime?.
        /// Binding therefore accepts any string, and turning it into a date, in whatever format
        /// that takes, happens after binding.
        /// </summary>
        public string StartTime { get; set; }

        public string EndTime { get; set; }

        /// <summary>
        /// BusinessId is a nullable Guid, so a caller may leave it out entirely.
        /// </summary>
        public Guid? BusinessId { get; set; }
    }


    /// <summary>
    /// Adds nothing to DTOPage&lt;DTOCommissionedSell&gt;. It exists only so that
    /// DTOGetCommissionedSellList has a named concrete reply type.
    /// </summary>
    public class DTOCommissionedSellRptList : DTOPage<DTOCommissionedSell>
    {

    }

    /// <summary>
    /// Every figure on this row, including price, quantity, rate and money, is a string. Values
    /// reach the caller already formatted and must be parsed before any arithmetic: for example,
    /// adding two SellMoney values of "12.50" and "7.50" needs decimal.Parse on each to give 20.00.
    /// </summary>
    public class DTOCommissionedSell : BaseResponse
    {
        /// <summary>
        /// 购买单号
        /// </summary>
        public string Purchase { get; set; }

        /// <summary>
        /// 货品编号
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public string SellMoney { get; set; }

        /// <summary>
        /// 提成点
        /// </summary>
        public string Cut { get; set; }

        /// <summary>
        /// 提成金额
        /// </summary>
        public string CutMoney { get; set; }

        /// <summary>
        /// 消耗金额
        /// </summary>
        public string ConsumeMoney { get; set; }

    }



    /// <summary>
    /// Takes its targets as a single string in ids rather than as a list, so several IDs have to be
    /// packed into that one value by the caller. The reply is a bare BaseResponse with no extra
    /// fields.
    /// </summary>
    [Route("/Inventory/DTOSignReutrnMoney")]
    [MallPermissionsAttribute(100007002)]
    public class DTOSignReutrnMoney : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The name is lower-case, unlike most properties in this file. Serializers that match
        /// names exactly need this spelling.
        /// </summary>
        public string ids { get; set; }
    }

    /// <summary>
    /// Carries one page of return-money rows plus a footer list of the same row type. The footer is
    /// held apart from the page items.
    /// </summary>
    public class DTOReturnMoneyLog : DTOPage<DTOReturnMoneyLogItem>
    {
        /// <summary>
        /// The footer uses DTOReturnMoneyLogItem, so any footer row has every field a normal row
        /// has, even the ones that are left unset.
        /// </summary>
        public List<DTOReturnMoneyLogItem> footer { get; set; }
    }

    /// <summary>
    /// The state appears twice, as the numeric status and as the display text StatusName. Both are
    /// plain settable properties, so nothing on this type keeps them in step; whoever fills the row
    /// must set both.
    /// </summary>
    public class DTOReturnMoneyLogItem : BaseResponse
    {
        /// <summary>
        /// 状态对应名称
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// 返还货款日志ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 取消购买单ID
        /// </summary>
        public Guid CancelOrderID { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public string PayName { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IdNum { get; set; }

        /// <summary>
        /// 应返金额
        /// </summary>
        public decimal ReturnMoney { get; set; }

        /// <summary>
        /// 实返金额
        /// </summary>
        public string GoodsPeriod { get; set; }

        /// <summary>
        /// 货品操作人
        /// </summary>
        public string GoodsOperateEmp { get; set; }

        /// <summary>
        /// 应退时间
        /// </summary>
        public string PayPeriod { get; set; }

        /// <summary>
        /// 应退操作人
        /// </summary>
        public string PayOperateEmp { get; set; }

        /// <summary>
        /// 会员
        /// </summary>
        public string leaguer { get; set; }

        /// <summary>
        /// 原始单据时间
        /// </summary>
        public string LogTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// Reply for a periodic value report: one page of rows, a footer list of the same row type, and
    /// perPeriod as free text.
    /// </summary>
    public class DTOEdayValueRpt : DTOPage<DTOEdayValueRptItem>
    {
        public List<DTOEdayValueRptItem> footer { get; set; }

        public string perPeriod { get; set; }

    }

    /// <summary>
    /// Quantities and money are all strings, so report rows arrive pre-formatted. ProjectID is the
    /// only Guid key on the row and the only field here that is not text.
    /// </summary>
    public class DTOEdayValueRptItem : BaseResponse
    {
        /// <summary>
        /// 项目
        /// </summary>
        public string Project { get; set; }


        /// <summary>
        /// 上期库存数量
        /// </summary>
        public string PreRemain { get; set; }

        /// <summary>
        /// 本期增加数量
        /// </summary>
        public string ThisAdd { get; set; }

        /// <summary>
        /// 本期减少数量
        /// </summary>
        public string ThisCos { get; set; }

        /// <summary>
        /// 本期结存数量
        /// </summary>
        public string ThisRemain { get; set; }


        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 昨日
        /// </summary>
        public string PreMoney { get; set; }

        /// <summary>
        /// 今日增加
        /// </summary>
        public string ThisAddMoney { get; set; }

        /// <summary>
        /// 今日减少
        /// </summary>
        public string ThisCosMoney { get; set; }

        /// <summary>
        /// 今日结存
        /// </summary>
        public string ThisRemainMoney { get; set; }


        /// <summary>
        /// 摘要
        /// </summary>
        public string Sumary { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public Guid ProjectID { get; set; }

        /// <summary>
        /// 消费金额
        /// </summary>
        public string ConsumPrice { get; set; }

    }

    /// <summary>
    /// Declares no IReturn&lt;T&gt;, so a typed client has to name the response type itself when it
    /// sends this request. The period is sent both as its Guid and as its display name.
    /// </summary>
    [Route("/Finance/DTOExportAccountDone")]
    public class DTOExportAccountDone: BaseRequest
    {
        /// <summary>
        /// 期ID
        /// </summary>
        public Guid PeriodID { get; set; }

        /// <summary>
        /// name
        /// </summary>

        public string PeriodName { get; set; }

    }


    /// <summary>
    /// The year and month travel as two separate strings, for example "2" for the month. Nothing on
    /// this type checks that they are numeric or that the month falls between 1 and 12.
    /// </summary>
    [Route("/Finance/DTOExportCenterInCome")]
    public class DTOExportCenterInCome : BaseRequest, IReturn<DTOCenterIncome>
    {
        public string year { get; set; }
        public string month { get; set; }
    }


    /// <summary>
    /// Has the same year/month shape as the other centre exports but declares no IReturn&lt;T&gt;,
    /// so its reply type is not fixed by this contract.
    /// </summary>
    [Route("/Finance/DTOExportCenterOrder")]
    public class DTOExportCenterOrder : BaseRequest
    {
        public string year { get; set; }
        public string month { get; set; }
    }

    /// <summary>
    /// Returns DTOCenterIncome, the same reply type as the income and order-amount reports, so one
    /// client-side reader can handle all of them.
    /// </summary>
    [Route("/Finance/DTOExportCenterPrice")]
    public class DTOExportCenterPrice : BaseRequest, IReturn<DTOCenterIncome>
    {
        public string year { get; set; }
        public string month { get; set; }
    }

    /// <summary>
    /// IsIn is a plain bool, so a request that omits it binds false. The type has no way to ask for
    /// both directions at once.
    /// </summary>
    [Route("/Finance/DTOGetAllOtherInOutMoney")]
    public class DTOGetAllOtherInOutMoney : BaseRequest, IReturn<DTOListOtherInOutMoneyDetail>
    {
        /// <summary>
        /// 获取类型 进/出
        /// </summary>
        public bool IsIn { get; set; }
    }


    /// <summary>
    /// Both InPeriod bounds are strings even though their comments describe a period ID, so the
    /// handler decides how the text maps to a period.
    /// </summary>
    [Route("/Finance/DTOGetAllOtherInOutMoneyLog")]
    public class DTOGetAllOtherInOutMoneyLog : BaseRequest, IReturn<DTOListOtherInOutMoneyLogDetail>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 财务期间ID
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 财务期间ID
        /// </summary>
        public string EndInPeriodTime { get; set; }
        /// <summary>
        /// 获取类型 进/出
        /// </summary>
        public bool IsIn { get; set; }
    }

    /// <summary>
    /// payStatus is a non-nullable bool. This request therefore cannot express "any status", and a
    /// client that leaves the field out sends false.
    /// </summary>
    [Route("/Finance/DTOGetReturnMoneyLog")]
    [MallPermissionsAttribute(100007001)]
    public class DTOGetReturnMoneyLog : BasePageRequest, IReturn<DTOReturnMoneyLog>
    {
        /// <summary>
        /// 原始单据号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 退款人身份证
        /// </summary>
        public string IdNum { get; set; }

        /// <summary>
        /// 返款时间
        /// </summary>
        public string ReturnPeriod { get; set; }

        /// <summary>
        /// CompletePeriod is free text like ReturnPeriod, giving a second time filter next to it.
        /// </summary>
        public string CompletePeriod { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string Learger { get; set; }

        /// <summary>
        /// 返款状态
        /// </summary>
        public bool payStatus { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OperateEmp { get; set; }
    }

    /// <summary>
    /// Replies with a bare List&lt;BackAllPeriod&gt; instead of a DTOPage, so there is no paging or
    /// footer. The request itself carries no parameters.
    /// </summary>
    [Route("/Global/DTOGetAllPeriod")]
    public class DTOGetAllPeriod : BaseRequest, IReturn<List<BackAllPeriod>>
    {

    }

    /// <summary>
    /// ID is a string here, whereas DTOPeriod and DTOPeriodSet use a Guid. Code that compares
    /// periods across these types has to convert one side.
    /// </summary>
    public class BackAllPeriod : BaseResponse
    {
        public string Name { get; set; }
        public string ID { get; set; }
    }

    /// <summary>
    /// Both keys are non-nullable Guids, so they are always present in the bound request, whether
    /// the caller supplied them or not.
    /// </summary>
    [Route("/BusinessAccoutDone/CashInput/Query")]
    public class DTOGetBusinessAccoutDone : BaseRequest, IReturn<DTOBusinessAccoutDoneResult>
    {
        public Guid PeriodID { get; set; }
        public Guid EmpID { get; set; }
    }

    /// <summary>
    /// Order amount, order count and income reports share one request shape, year and month as
    /// text, and all reply with DTOCenterIncome.
    /// </summary>
    [Route("/Finance/DTOGetCenterOrderAmountRpt")]
    public class DTOGetCenterOrderAmountRpt : BaseRequest, IReturn<DTOCenterIncome>
    {
        public string year { get; set; }
        public string month { get; set; }
    }

    [Route("/Finance/DTOGetCenterOrderCountRpt")]
    public class DTOGetCenterOrderCountRpt : BaseRequest, IReturn<DTOCenterIncome>
    {
        public string year { get; set; }
        public string month { get; set; }
    }

    /// <summary>
    /// Selects the period by its display name as text, not by a Guid.
    /// </summary>
    [Route("/Finance/DTOGetEdayIncomeRpt")]
    public class DTOGetEdayIncomeRpt : BaseRequest, IReturn<DTOEdayIncomeRpt>
    {
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }
    }

    [Route("/Finance/DTOGetCenterIncomeRpt")]
    public class DTOGetCenterIncomeRpt : BaseRequest, IReturn<DTOCenterIncome>
    {
        public string year { get; set; }
        public string month { get; set; }
    }

    /// <summary>
    /// The request body is empty, so the endpoint works only from server-side state and the
    /// caller's context. It replies with one DTOPeriodSet.
    /// </summary>
    [Route("/Finance/DTOGetLastConsumePeriod")]
    [MallPermissionsAttribute(100006601)]
    public class DTOGetLastConsumePeriod : BaseRequest, IReturn<DTOPeriodSet>
    {

    }

    /// <summary>
    /// Also empty and also replying with DTOPeriodSet. It differs from DTOGetLastConsumePeriod only
    /// in its route and in having no permission attribute.
    /// </summary>
    [Route("/Finance/DTOGetFristCanLoginPeriod")]
    public class DTOGetFristCanLoginPeriod : BaseRequest, IReturn<DTOPeriodSet>
    {

    }

    /// <summary>
    /// DTOGetCanLoginPeriodList and DTOGetCanLoginPeriod are both empty and both declare
    /// DTOCanLoginPeriod. They differ only in their route path.
    /// </summary>
    [Route("/Finance/DTOGetCanLoginPeriodList")]
    public class DTOGetCanLoginPeriodList : BaseRequest, IReturn<DTOCanLoginPeriod>
    {

    }

    [Route("/Finance/DTOGetCanLoginPeriod")]
    public class DTOGetCanLoginPeriod : BaseRequest, IReturn<DTOCanLoginPeriod>
    {

    }

    /// <summary>
    /// OrderClass is a plain int, so a request that omits it binds 0, which is neither of the two
    /// codes listed in its comment.
    /// </summary>
    [Route("/Finance/DTOGetEmpMoneyInput")]
    public class DTOGetEmpMoneyInput : BaseRequest, IReturn<DTOBusinessAccoutDoneResult>
    {
        /// <summary>
        /// 货品类型 1 表示 入帐 2 表示出帐
        /// </summary>
        public int OrderClass { get; set; }
    }

    /// <summary>
    /// IsIn and IsEnable are both plain bools. When they are omitted they bind as false, so a
    /// client cannot leave either filter open.
    /// </summary>
    [Route("/Finance/DTOGetListOtherInOutMoney")]
    [MallPermissionsAttribute(100007301)]
    public class DTOGetListOtherInOutMoney : BasePageRequest, IReturn<DTOListOtherInOutMoneyDetail>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 是否进账
        /// </summary>
        public bool IsIn { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// Holds two independent string ranges, one over the posting period and one over the record
    /// update time. Any bound left out arrives as null.
    /// </summary>
    [Route("/Finance/DTOGetListOtherInOutMoneyLog")]
    public class DTOGetListOtherInOutMoneyLog : BasePageRequest, IReturn<DTOOtherInOutMoneyLogDetail>
    {
        /// <summary>
        /// 流水单名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 入账财务期间
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 入账财务期间
        /// </summary>
        public string EndInPeriodTime { get; set; }
        /// <summary>
        /// 是否入账
        /// </summary>
        public bool IsIn { get; set; }
        /// <summary>
        /// 记录开始时间
        /// </summary>
        public string StartUpdateTime { get; set; }
        /// <summary>
        /// 记录结束时间
        /// </summary>
        public string EndUpdateTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperateEmployeeName { get; set; }
    }

    /// <summary>
    /// Declares a single DTOPeriod as its reply type, not a list.
    /// </summary>
    [Route("/Finance/DTOGetListPeriod")]
    public class DTOGetListPeriod : BaseRequest, IReturn<DTOPeriod>
    {

    }

    [Route("/Finance/DTOGetEdaySaleRpt")]
    public class DTOGetEdaySaleRpt : BaseRequest, IReturn<DTOEdaySaleRpt>
    {
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// Declares no IReturn&lt;T&gt;, so typed clients must state the reply type explicitly.
    /// </summary>
    [Route("/Finance/DTOGetListSumMoneyCheck")]
    public class DTOGetListSumMoneyCheck : BaseRequest
    {
       public string PeriodName{get;set;}
    }



    /// <summary>
    /// Identifies the period in two ways, by the InPeriod Guid and by PeriodName text. Nothing on
    /// this type checks that the two refer to the same period.
    /// </summary>
    [Route("/Finance/DTOGetListVBusinessAccountDone")]
    public class DTOGetListVBusinessAccountDone : BaseRequest, IReturn<DTOVBusinessAccountDonePage>
    {
        public Guid InPeriod { get; set; }
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// Fetches one in/out money item by its Guid. The log version below follows the same pattern
    /// for a single flow record.
    /// </summary>
    [Route("/Finance/DTOGetOtherInOutMoney")]
    public class DTOGetOtherInOutMoney : BaseRequest, IReturn<DTOOtherInOutMoneyDetail>
    {
        public Guid ID { get; set; }
    }

    [Route("/Finance/DTOGetOtherInOutMoneyLog")]
    public class DTOGetOtherInOutMoneyLog : BaseRequest, IReturn<DTOOtherInOutMoneyLogDetail>
    {
        public Guid ID { get; set; }
    }

    [Route("/Finance/DTOGetPeriod")]
    public class DTOGetPeriod : BaseRequest, IReturn<DTOPeriodSet>
    {

    }

    /// <summary>
    /// Derives from BaseRequest but has no Route attribute. It only carries a business, a pay type,
    /// each as an ID/name string pair, and one consumed amount.
    /// </summary>
    public class DTOMallSum : BaseRequest
    {
        public string BusinessID { get; set; }
        public string BusinessName { get; set; }
        public string PayTypeID { get; set; }
        public string PayTypeName { get; set; }
        /// <summary>
        /// The amount is a decimal here, unlike the string money fields on the report rows.
        /// </summary>
        public decimal ConsumeMoney { get; set; }
    }

    /// <summary>
    /// Paged list of in/out money items with a footer list of the same item type.
    /// </summary>
    public class DTOListOtherInOutMoneyDetail : DTOPage<DTOOtherInOutMoneyDetail>
    {
        public List<DTOOtherInOutMoneyDetail> footer { get; set; }
    }

    /// <summary>
    /// LastEditEmployee is declared virtual, so a subclass may override how it is read or written.
    /// IsSys is a flag carried with the item, and nothing on this type enforces it.
    /// </summary>
    public class DTOOtherInOutMoneyDetail : BaseResponse
    {
        /// <summary>
        /// 入/出账项目ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 是否进账
        /// </summary>
        public bool IsIn { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public virtual string LastEditEmployee { get; set; }

        /// <summary>
        /// 科目代码
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 是否系统型
        /// </summary>
        public bool IsSys { get; set; }
    }

    /// <summary>
    /// Paged list of flow records with a footer list that has the same row shape.
    /// </summary>
    public class DTOListOtherInOutMoneyLogDetail : DTOPage<DTOOtherInOutMoneyLogDetail>
    {
        public List<DTOOtherInOutMoneyLogDetail> footer { get; set; }
    }

    /// <summary>
    /// Amount is a string on this read-side row, while DTOOtherInOutMoneyLogPost sends it as a
    /// decimal. A value read here must be parsed before it can be posted back.
    /// </summary>
    public class DTOOtherInOutMoneyLogDetail : BaseResponse
    {
        /// <summary>
        /// 流水单ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 入/出账项目ID
        /// </summary>
        public Guid OtherInOutMoney { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 流水单类型
        /// </summary>
        public string InOutName { get; set; }
        /// <summary>
        /// 是否进账
        /// </summary>
        public bool IsIn { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 财务期间
        /// </summary>
        public string PeriodName { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperateEmployeeName { get; set; }
        /// <summary>
        /// 保存时间
        /// </summary>
        public DateTime OperateTime { get; set; }
    }

    /// <summary>
    /// Base body for posting a flow record. ID names the record, and OtherInOutMoney points at the
    /// item it belongs to, using the ID of DTOOtherInOutMoneyDetail.
    /// </summary>
    [Route("/Finance/DTOOtherInOutMoneyLogPost")]
    [MallPermissionsAttribute(100007102)]
    public class DTOOtherInOutMoneyLogPost : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 流水ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 入账/出账项目
        /// </summary>
        public Guid OtherInOutMoney { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
    }

    /// <summary>
    /// Adds no members, so it accepts exactly the body of DTOOtherInOutMoneyLogPost on its own
    /// route, with its own permission code.
    /// </summary>
    [Route("/Finance/DTOOtherInMoneyLogPost")]
    [MallPermissionsAttribute(200000401)]
    public class DTOOtherInMoneyLogPost : DTOOtherInOutMoneyLogPost{ }
   
    /// <summary>
    /// The outgoing counterpart of DTOOtherInMoneyLogPost, with the same inherited body. Only the
    /// route and the permission code differ.
    /// </summary>
    [Route("/Finance/DTOOtherOutMoneyLogPost")]
    [MallPermissionsAttribute(200000101)]
    public class DTOOtherOutMoneyLogPost : DTOOtherInOutMoneyLogPost { }


    /// <summary>
    /// Single period with its Guid and its time-range label. DTOGetListPeriod declares it as its
    /// reply type.
    /// </summary>
    public class DTOPeriod : BaseResponse
    {
        /// <summary>
        /// 期间表ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        public string ClassName { get; set; }
    }

    /// <summary>
    /// Pairs detail rows in dItem with total rows in tItem. The two lists are filled independently,
    /// so their lengths need not match.
    /// </summary>
    public class DTOCenterIncome : BaseResponse
    {
        public List<DTOCenterIncomeItem> dItem { get; set; }
        public List<DTOCenterIncomeItemTotal> tItem { get; set; }
    }


    /// <summary>
    /// Does not derive from BaseResponse, so it is only ever used nested inside DTOCenterIncome.
    /// Most figures are strings, but bizRows is an int and realSum is a decimal, so only those two
    /// can be summed without parsing.
    /// </summary>
    public class DTOCenterIncomeItemTotal
    {
        /// <summary>
        /// 业绩id
        /// </summary>
        public string bizId { get; set; }

        /// <summary>
        /// 业绩名称
        /// </summary>
        public string bizName { get; set; }

        /// <summary>
        /// 业绩记录数
        /// </summary>
        public int bizRows { get; set; }

        /// <summary>
        /// 实际接待人数
        /// </summary>
        public string completed { get; set; }

        public string bizCode { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string area { get; set; }

        /// <summary>
        /// 目标人数
        /// </summary>
        public string target { get; set; }

        public string dayAve { get; set; }

        public string square { get; set; }

        /// <summary>
        /// 完成比
        /// </summary>
        public string completeScale { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal realSum { get; set; }

       
    }
    

    /// <summary>
    /// A plain class with no base type. Unlike DTOPeriod, it adds creatTime as a string.
    /// </summary>
    public class DTOPeriodList
    {
        /// <summary>
        /// 期间表ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// 记录创建时间
        /// </summary>
        public string creatTime { get; set; }
    }

    /// <summary>
    /// Same ID and label as DTOPeriod, plus IsCanChange. The period queries return the value of
    /// that flag as set by the service.
    /// </summary>
    public class DTOPeriodSet : BaseResponse
    {
        /// <summary>
        /// 期间表ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// 关帐状态
        /// </summary>
        public bool IsCanChange { get; set; }
    }

    /// <summary>
    /// Sales report page with a footer list. TotalMoney and OtherMoney are whole-report figures
    /// held as strings.
    /// </summary>
    public class DTOEdaySaleRpt : DTOPage<DTOEdaySaleRptItem>
    {
        public List<DTOEdaySaleRptItem> footer { get; set; }
        /// <summary>
        /// 固定行合计
        /// </summary>
        public string TotalMoney { get; set; }
        /// <summary>
        /// 其他行合计
        /// </summary>
        public string OtherMoney { get; set; }
    }

    /// <summary>
    /// Each row's quantities and money, including return and total columns, are strings. Nothing
    /// here derives TotalMoney from Money and BackMoney; each is carried as given.
    /// </summary>
    public class DTOEdaySaleRptItem:BaseResponse
    {
        /// <summary>
        /// 项目
        /// </summary>
        public string Project { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public string Clsname { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string Money { get; set; }

        /// <summary>
        /// 退数量
        /// </summary>
        public string BackNumber { get; set; }

        /// <summary>
        /// 退金额
        /// </summary>
        public string BackMoney { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public string TotalNumber { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalMoney { get; set; }
    }

    /// <summary>
    /// Derives from BaseResponse yet implements IReturn&lt;DTOMessage&gt; and has no Route. It
    /// bundles the head rows in headDto and the body rows in bodyDto with the PeriodName they
    /// belong to.
    /// </summary>
    public class DTOPostListSumMoneyCheck : BaseResponse, IReturn<DTOMessage>
    {
        /// <summary>
        /// 头数据
        /// </summary>
        public List<DTOBusinessPayType> headDto { get; set; }

        /// <summary>
        /// 身体数据
        /// </summary>
        public List<DTOSumMoneyCheck> bodyDto { get; set; }
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// Takes only a period name as text and replies with DTOMessage.
    /// </summary>
    [Route("/Finance/DTOPostPeriod")]
    [MallPermissionsAttribute(100006501)]
    public class DTOPostPeriod : BaseRequest, IReturn<DTOMessage>
    {
        public string PeriodName{get;set;}
    }

    /// <summary>
    /// Sends the period both as its Guid and as its name, and declares no IReturn&lt;T&gt;.
    /// </summary>
    [Route("/Finance/DTOPostSum")]
    [MallPermissionsAttribute(100006702)]
    public class DTOPostSum : BaseRequest
    {
        public Guid InPeriod { get; set; }
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// One pay-type money entry for a consuming employee, held as a user string and a name string,
    /// together with a summary text.
    /// </summary>
    public class DTORealMoney : BaseRequest
    {
        public string ConsumeEmpUser { get; set; }

        public string ConsumeEmpName { get; set; }

        public string PayTypeID { get; set; }

        public string PayTypeName { get; set; }

        /// <summary>
        /// DiffMoney is sent as its own value. This type does not compute it from any other amount.
        /// </summary>
        public decimal DiffMoney { get; set; }

        public string Summary { get; set; }
    }

    /// <summary>
    /// Row keyed by period, mall and business, each given as ID/name strings, and carrying three
    /// decimal amounts.
    /// </summary>
    public class DTOSum : BaseRequest
    {
        public string PeriodName { get; set; }

        public string MallID { get; set; }

        public string MallName { get; set; }

        public string BusinessID { get; set; }

        public string BusinessName { get; set; }

        public string PayTypeName { get; set; }

        public decimal PayMoney { get; set; }

        public decimal RealMoney { get; set; }

        /// <summary>
        /// PayMoney, RealMoney and DiffMoney are independent settable fields, so the consistency
        /// between them rests with whoever fills the row, for example 100.00, 95.00 and 5.00.
        /// </summary>
        public decimal DiffMoney { get; set; }

        public string Summary { get; set; }
    }

    /// <summary>
    /// Has the same amount trio as DTOSum but keyed by employee and pay type. It adds
    /// OwnedBusinessId, which is declared virtual.
    /// </summary>
    public class DTOSumMoneyCheck : BaseRequest
    {
        public string PeriodName { get; set; }

        public string ConsumeEmpUser { get; set; }

        public string ConsumeEmpName { get; set; }

        public string PayTypeID { get; set; }

        public string PayTypeName { get; set; }

        public decimal PayMoney { get; set; }

        public decimal RealMoney { get; set; }

        public decimal DiffMoney { get; set; }

        public string Summary { get; set; }

        public virtual Guid OwnedBusinessId { get; set; }
    }

    /// <summary>
    /// Has no Route attribute and declares DTOLeaguerLevel as its reply type. RmbScale is a decimal
    /// ratio paired with a value-type name.
    /// </summary>
    public class DTOValueScale : BaseRequest, IReturn<DTOLeaguerLevel>
    {
        public string ValueTypeName { get; set; }
        public decimal RmbScale { get; set; }
    }

    
    /// <summary>
    /// Page of account-done rows with a footer and the head pay-type list. It also carries a
    /// warning text and two flags, IsDone and IsCountTotal, that the caller reads alongside the
    /// rows.
    /// </summary>
    public class DTOVBusinessAccountDonePage : DTOPage<DTOVBusinessAccountDone>
    {
        public List<DTOVBusinessAccountDone> footer { get; set; }
        public List<DTOBusinessPayType> headDto { get; set; }
        public string WarnMessage { get; set; }
        public bool IsDone { get; set; }
        /// <summary>
        /// 是否是合计信息
        /// </summary>
        public bool IsCountTotal { get; set; }
    }

    /// <summary>
    /// IsMuClass gates whether a first-level class amount can be entered, and the three class
    /// amounts sit beside SysMoney and RealMoney. ChangeMoney is a decimal?, so null marks no
    /// change, distinct from a change of 0.
    /// </summary>
    public class DTOVBusinessAccountDone : BaseResponse
    {
        /// <summary>
        /// 员工ID
        /// </summary>
        public Guid EmpId { get; set; }

        /// <summary>
        /// 业绩所属人/姓名
        /// </summary>
        public string EmpName { get; set; }

        /// <summary>
        /// 财务期间ID
        /// </summary>
        public Guid InPeriod { get; set; }

        /// <summary>
        /// 业绩所属人员登陆ID
        /// </summary>
        public string EmpLogin { get; set; }

        /// <summary>
        /// 支付类型ID
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 支付类型名称
        /// </summary>
        public string PayName { get; set; }

        /// <summary>
        /// 是否计算收取金额
        /// </summary>
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 计算支付金额（实际产生金额）
        /// </summary>
        public decimal SysMoney { get; set; }

        /// <summary>
        /// 实际收到金额
        /// </summary>
        public decimal RealMoney { get; set; }

        /// <summary>
        /// 能否输入一级类别
        /// </summary>
        public bool IsMuClass { get; set; }

        /// <summary>
        /// 一级类别实际产生的金额
        /// </summary>
        public decimal Class1RealMoney { get; set; }

        /// <summary>
        /// 二级类别实际产生的金额
        /// </summary>
        public decimal Class2RealMoney { get; set; }

        /// <summary>
        /// 三级类别实际产生的金额
        /// </summary>
        public decimal Class3RealMoney { get; set; }

        /// <summary>
        /// 是否为新增时的信息
        /// </summary>
        public bool IsCount { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 归属公司
        /// </summary>
        public Guid OwnedBusinessId { get; set; }

        /// <summary>
        /// 修改金额
        /// </summary>
        public decimal? ChangeMoney { get; set; }
    }

    /// <summary>
    /// Empty request with no IReturn&lt;T&gt;. Posting it to this route carries no data beyond what
    /// BaseRequest provides.
    /// </summary>
    [Route("/Finance/DTOAppendPeriod")]
    public class DTOAppendPeriod : BaseRequest
    {
    }
    #endregion
}
