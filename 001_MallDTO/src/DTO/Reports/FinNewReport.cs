using System;
using System.Collections.Generic;
using System.Linq;
using ServiceStack;

namespace Mall.DTO
{
    #region 出纳员已存收银报表

    /// <summary>
    /// The export request derives from this class, so any filter added here also reaches the export
    /// route. The export keeps its own route and permission code. The period filters are DateTime
    /// values here, while most other reports in this file take periods as strings.
    /// </summary>
    [Route("/Finance/GetCasherExtract")]
    [MallPermissions(101007701)]
    public class DTOGetCasherExtract : BaseRequest, IReturn<DTOCasherExtractTotal>
    {
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 查询开始期号
        /// </summary>
        public DateTime? StartPeriod { get; set; }

        /// <summary>
        /// 查询结束期号
        /// </summary>
        public DateTime? EndPeriod { get; set; }
    }

    //导出出纳员已存收银数据
    [Route("/Finance/GetCasherExtractExport")]
    [MallPermissions(101007702)]
    public class DTOGetCasherExtractExport : DTOGetCasherExtract
    {

    }

    /// <summary>
    /// Head carries the column titles separately from the paged rows.
    /// </summary>
    public class DTOCasherExtractTotal : DTOPage<DTOCasherExtractTotalItem>
    {
        /// <summary>
        /// 头部集合
        /// </summary>
        public List<string> Head { get; set; }
    }

    public class DTOCasherExtractTotalItem : BaseResponse
    {
        /// <summary>
        /// 出纳员姓名
        /// </summary>
        public string EmpName { get; set; }

        /// <summary>
        /// 报表组名
        /// </summary>
        public string ReportGroup { get; set; }

        /// <summary>
        /// 笔数
        /// </summary>
        public decimal Number { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
    }

    #endregion

    #region 每天提成项目及金额（周期计提金额） 已有

    //每天提成项目及金额（周期计提金额） 已有
    [Route("/Finance/DTOGetDoneUpMessage")]
    public class DTOGetDoneUpMessage : BaseRequest, IReturn<DTOBackDoneUpMsg>
    {
        /// <summary>
        /// 期号
        /// </summary>
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// This declares no members of its own; callers receive only what BaseResponse defines.
    /// </summary>
    public class DTOBackDoneUpMsg : BaseResponse
    {
    }

    #endregion

    #region 每天金额（周期计提项目） 已有
    [Route("/Finance/DTOGetEveryDayValueByType")]
    public class DTOGetEveryDayValueByType : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 期号
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 提成项目ID
        /// </summary>
        public string ProjectID { get; set; }

        /// <summary>
        /// 提成类型
        /// </summary>
        public int ConsumType { get; set; }

    }

    public class DTOBacktEveryDayValueByTypeList : DTOPage<DTOEveryDayValueByType>
    {
        public List<DTOEveryDayValueByType> footer { get; set; }
    }

    public class DTOEveryDayValueByType : BaseResponse
    {
        public string Project { get; set; }
        public string PeriodName { get; set; }
        public string ChangeReason { get; set; }
        /// <summary>
        /// Amount and Money are strings in these rows, so they arrive already formatted rather than
        /// as numbers.
        /// </summary>
        public string Amount { get; set; }
        public string Money { get; set; }
    }
    #endregion

    #region 获取期初建账科目余额及其一级科目名称
    /// <summary>
    /// Callers use route strings verbatim, so this prefix must stay spelled exactly as it is. The
    /// same applies to the goods class tree and other income account routes, which use different
    /// spellings.
    /// </summary>
    [Route("/FinacePro/DTOGetFinAccountByCode")]
    public class DTOGetFinAccountByCode : BaseRequest, IReturn<DTOBackAccountList>
    {
        /// <summary>
        ///科目号码
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// Unlike the other responses in this file, this class does not derive from BaseResponse, so it
    /// carries none of BaseResponse's members. Debit and credit accounts come back in two separate
    /// lists.
    /// </summary>
    public class DTOBackAccountList
    {
        public List<DTOBackAccountItem> DebitList { get; set; }

        public List<DTOBackAccountItem> CreditList { get; set; }
    }


    public class DTOBackAccountItem : BaseResponse
    {
        //科目ID
        public string AccountID { get; set; }

        //科目名称
        public string AccountName { get; set; }

        //科目Code
        public string AccountCode { get; set; }
    }
    #endregion

    #region 最后计提期号
    /// <summary>
    ///最后计提期号
    /// </summary>
    [Route("/Finance/DTOGetLastSchedulingPeriod")]
    public class DTOGetLastSchedulingPeriod : BaseRequest, IReturn<DTOLastSchedulingPeriod>
    {

    }

    public class DTOLastSchedulingPeriod : BaseResponse
    {
        public string Period { get; set; }
    }
    #endregion

    #region 会员科目列表

    /// <summary>
    /// This has the same filters as DTOGetIncomeAcountList plus IsRoot, and it answers with the
    /// same DTOIncomeAcount shape.
    /// </summary>
    [Route("/Finance/DTOGetLGAcountList")]
    public class DTOGetLGAcountList : BaseRequest, IReturn<DTOIncomeAcount>
    {
        /// <summary>
        /// 类型 IncompClassID,PayKind
        /// </summary>
        public string ClsType { get; set; }

        /// <summary>
        /// 当前分类
        /// </summary>
        public string Classid { get; set; }

        /// <summary>
        /// 是否第一次加载
        /// </summary>
        public bool IsRoot { get; set; }
    }

    #endregion

    #region 获取会员卡费分类树

    /// <summary>
    /// This returns the same DTOClsTreeList shape as the goods class tree route.
    /// </summary>
    [Route("/Finance/DTOGetLeaguerFeeCls")]
    public class DTOGetLeaguerFeeCls : BaseRequest, IReturn<DTOClsTreeList>
    {
    }


    #endregion

    #region 获取项目列表树
    [Route("/FinancePro/DTOGetGoodsCls")]
    public class DTOGetGoodsCls : BaseRequest, IReturn<DTOClsTreeList>
    {

    }

    /// <summary>
    /// The lowercase names id, pid, text and isParent are the field names clients receive, so
    /// renaming them changes the payload. pid refers to the parent node, which links the flat rows
    /// of DTOClsTreeList into a tree.
    /// </summary>
    public class DTOGoodsClsTree : BaseResponse
    {
        /// <summary>
        /// 树节点ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 上级节点序号
        /// </summary>
        public string pid { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// 是不是父节点
        /// </summary>
        public bool isParent { get; set; }
    }

    public class DTOClsTreeList : DTOPage<DTOGoodsClsTree>
    {
    }
    #endregion

    #region 获取收款科目列表

    [Route("/Finance/DTOGetIncomeAcountList")]
    public class DTOGetIncomeAcountList : BaseRequest, IReturn<DTOIncomeAcount>
    {
        /// <summary>
        /// 类型 IncompClassID,PayKind
        /// </summary>
        public string ClsType { get; set; }

        /// <summary>
        /// 当前分类
        /// </summary>
        public string Classid { get; set; }
    }

    /// <summary>
    /// This is a flat list. The tree shape comes only from each row's Classid and the ParentClass
    /// it points to.
    /// </summary>
    public class DTOIncomeAcount : BaseResponse
    {
        /// <summary>
        /// 树列表
        /// </summary>
        public List<IncomeAcount> Data { get; set; }
    }

    public class IncomeAcount
    {
        /// <summary>
        /// 类名
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// 类id
        /// </summary>
        public string Classid { get; set; }

        /// <summary>
        /// 父类
        /// </summary>
        public string ParentClass { get; set; }


        /// <summary>
        /// 科目ID
        /// </summary>
        public string Subjectid { get; set; }
    }
    #endregion

    #region 获取升级到期未付金额
    /// <summary>
    /// This derives from BasePageRequest rather than BaseRequest, so it also takes the paging
    /// members that BasePageRequest defines.
    /// </summary>
    [Route("/Finance/DTOGetLeaseMoney")]
    public class DTOGetLeaseMoney : BasePageRequest, IReturn<DTOLeaseMoneyPage>
    {
        public string LeaseId { get; set; }
    }

    public class DTOLeaseMoneyPage : DTOPage<DTOLeaseMoney>
    {
        /// <summary>
        /// Summary rows travel in footer, separate from the paged rows. The lowercase name is the
        /// field clients read, so renaming it changes the payload.
        /// </summary>
        public List<DTOLeaseMoney> footer { get; set; }
    }

    public class DTOLeaseMoney : BaseResponse
    {
        //合同编号
        public string LeaseNum { get; set; }

        //合同id
        public string ID { get; set; }

        //未付租金
        public decimal RecvRent { get; set; }

        //起始日期
        public string StartDate { get; set; }

        //到期日期
        public string EndDate { get; set; }
    }
    #endregion

    #region 日常经营统计总额
    /// <summary>
    /// DateType picks day, month or year. StartPeriod and EndPeriod are plain strings, so no format
    /// is checked when the request is bound.
    /// </summary>
    [Route("/Finance/DTOGetListManagmentCash")]
    public class DTOGetListManagmentCash : BaseRequest, IReturn<DTOListManagmentCashePage>
    {
        /// <summary>
        /// 日、月、年的标识
        /// </summary>
        public int DateType { get; set; }

        public string StartPeriod { get; set; }
        public string EndPeriod { get; set; }
    }

    /// <summary>
    /// footer holds the summary rows and headDto the header entries, both apart from the paged
    /// rows. Renaming either changes the field names clients read.
    /// </summary>
    public class DTOListManagmentCashePage : DTOPage<DTOVBusinessAccountDone>
    {
        public List<DTOVBusinessAccountDone> footer { get; set; }
        public List<DTOBusinessPayType> headDto { get; set; }
    }
    #endregion

    #region 推广员报表
    /// <summary>
    /// This has the same members and the same DTOEdaySaleRpt response as DTOGetSaleRPT; only the
    /// route differs.
    /// </summary>
    [Route("/Finance/DTOGetListManagmentSale")]
    public class DTOGetListManagmentSale : BaseRequest, IReturn<DTOEdaySaleRpt>
    {
        /// <summary>
        /// 日、月、年的标识
        /// </summary>
        public int DateType { get; set; }

        public string StartPeriod { get; set; }
        public string EndPeriod { get; set; }
    }
    #endregion

    #region ManagmentLeager 经营报表会员版块
    /// <summary>
    /// This uses the same DateType and period strings as the other management reports in this file,
    /// but answers with its own member statistics page.
    /// </summary>
    [Route("/Finance/DTOGetListManagmentLeager")]
    public class DTOGetListManagmentLeager : BaseRequest, IReturn<DTOListManagmentLeagerPage>
    {
        /// <summary>
        /// 日、月、年的标识
        /// </summary>
        public int DateType { get; set; }

        public string StartPeriod { get; set; }
        public string EndPeriod { get; set; }
    }

    public class DTOListManagmentLeagerPage : DTOPage<DTOListManagmentLeager>
    {
        public List<DTOListManagmentLeager> footer { get; set; }
    }

    public class DTOListManagmentLeager : BaseResponse
    {
        /// <summary>
        ///新会员级别
        /// </summary>
        public string LeagerLevel { get; set; }

        /// <summary>
        /// 新会员入会数
        /// </summary>
        public int JoinNum { get; set; }
        /// <summary>
        /// 新会员未入会数
        /// </summary>
        public int UnJoinNum { get; set; }
        /// <summary>
        /// 总刷卡次数
        /// </summary>
        public int TotalReadCard { get; set; }
        /// <summary>
        /// 新会员当月刷卡会员数
        /// </summary>
        public int ActiveLeagerNum { get; set; }
        /// <summary>
        /// 新会员平均刷卡次数
        /// </summary>
        public decimal AvgReadCard { get; set; }

        /// <summary>
        /// 充值额度
        /// </summary>
        public decimal PeridNum { get; set; }
        /// <summary>
        /// 充值笔数
        /// </summary>
        public int CoinNum { get; set; }
        /// <summary>
        /// 代金券
        /// </summary>
        public int GoldNum { get; set; }
        /// <summary>
        /// 门店赠卷
        /// </summary>
        public int HeptNum { get; set; }
        /// <summary>
        /// 抽奖次数
        /// </summary>
        public int LotteryNum { get; set; }


    }
    #endregion

    #region ListVBusinessDone 获取对应期号的营收统计报表
    [Route("/Finance/DTOGetListVBusinessDone")]
    public class DTOGetListVBusinessDone : BaseRequest, IReturn<DTOVBusinessAccountDonePage>
    {
        /// <summary>
        /// 期号ID
        /// </summary>
        public Guid InPeriod { get; set; }
        public string PeriodName { get; set; }
    }
    #endregion

    #region 主营项目销售时间表-列表
    /// <summary>
    /// 主营项目销售时序-列表
    /// </summary>
    [Route("/Finance/DTOGetMainSaleTime")]
    public class DTOGetMainSaleTime : BaseRequest, IReturn<DTOMainSaleTimeList>
    {
    }

    /// <summary>
    /// 主营项目销售时序-返回实体
    /// </summary>
    public class DTOMainSaleTimeList : DTOPage<DTOMainSaleTimeGrid>
    {
        //图表实体
        public List<DTOMainSaleTime> chartlist { get; set; }
    }

    /// <summary>
    /// 主营项目销售时序实体
    /// </summary>
    public class DTOMainSaleTime : BaseResponse
    {
        /// <summary>
        /// 销售
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// 营收
        /// </summary>
        public decimal Money { get; set; }
        /// <summary>
        /// 占比
        /// </summary>
        public string Scale { get; set; }
        /// <summary>
        /// 期间天数
        /// </summary>
        public int Soft { get; set; }
    }

    /// <summary>
    /// 主营项目销售时序Grid
    /// </summary>
    public class DTOMainSaleTimeGrid : BaseResponse
    {
        /// <summary>
        /// 销售时段1
        /// </summary>
        public string Project1 { get; set; }

        /// <summary>
        /// 占比1
        /// </summary>
        public string Scale1 { get; set; }

        /// <summary>
        /// 销售时段2
        /// </summary>
        public string Project2 { get; set; }

        /// <summary>
        /// 占比2
        /// </summary>
        public string Scale2 { get; set; }

        /// <summary>
        /// 销售时段3
        /// </summary>
        public string Project3 { get; set; }

        /// <summary>
        /// 占比3
        /// </summary>
        public string Scale3 { get; set; }

        /// <summary>
        /// 期间天数
        /// </summary>
        public int Soft { get; set; }
    }
    #endregion

    #region 主营项目销售时间表-图形
    /// <summary>
    /// 主营项目销售明细
    /// </summary>
    [Route("/Finance/DTOGetMainSale")]
    public class DTOGetMainSale : BaseRequest, IReturn<DTOMainSaleList>
    {
    }

    public class DTOMainSaleList : DTOPage<DTOMainSale>
    {
    }

    /// <summary>
    /// 主营项目销售明细实体
    /// </summary>
    public class DTOMainSale : BaseResponse
    {
        /// <summary>
        /// 销售
        /// </summary>
        public string Project { get; set; }

        /// <summary>
        /// 总额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 占比
        /// </summary>
        public string Scale { get; set; }

        /// <summary>
        /// 总额总计
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 期间天数
        /// </summary>
        public int Soft { get; set; }
    }
    #endregion

    #region 当月销售报表(每天一个实体)
    /// <summary>
    /// DateMouth is a non-nullable DateTime, so an omitted value binds as DateTime.MinValue, not
    /// null.
    /// </summary>
    [Route("/Finance/DTOGetEdaySaleRptByMouth")]
    public class DTOGetEdaySaleRptByMouth : BaseRequest, IReturn<DTOEdaySaleRptByMouthList>
    {
        /// <summary>
        /// 日期年月
        /// </summary>
        public DateTime DateMouth { get; set; }
    }

    public class DTOEdaySaleRptByMouthList : DTOPage<DTOEdaySaleRptByMouth>
    {
    }

    /// <summary>
    /// Only BusinessNumberAndName is derived. All other members are set by the producer of the
    /// report.
    /// </summary>
    public class DTOEdaySaleRptByMouth : BaseResponse
    {
        /// <summary>
        /// 商户编号
        /// </summary>
        public Guid BusinessID { get; set; }
        /// <summary>
        /// 商户名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 商户编码
        /// </summary>
        public string BusinessNumber { get; set; }

        /// <summary>
        /// 商户编码【商户名称】
        /// </summary>
        public string BusinessNumberAndName
        {
            get { 
                // The name comes first and the number goes in the brackets, e.g. BusinessName "A"
                // with BusinessNumber "001" gives "A[001]". A null part prints as nothing. The
                // string is rebuilt on every read and has no setter.
                return string.Format("{0}[{1}]", this.BusinessName, this.BusinessNumber);
            }
        }

        /// <summary>
        /// 平均收益
        /// </summary>
        public decimal AvgEveryDateInCome { get; set; }
        /// <summary>
        /// 每种商品收益详细明细
        /// </summary>
        public List<DTOBusinessGoodsInfo> BusinessGoodsList { get; set; }
    }

    /// <summary>
    /// Both computed totals in this class are worked out from GoodsEveryDateList on first read and
    /// then cached in private fields. Fill the list before the first read: once a non-zero value is
    /// cached, later changes to the list are not reflected.
    /// </summary>
    public class DTOBusinessGoodsInfo
    {
        /// <summary>
        /// Zero also means "not yet computed". A real total of zero is therefore summed again on
        /// every read, though the result is still zero.
        /// </summary>
        private decimal _GoodsTotall = decimal.Zero;
        /// <summary>
        /// This field backs EveryDeatil only. IncoumPercent is an auto-property and never reads or
        /// writes it.
        /// </summary>
        private decimal _IncoumPercent = decimal.Zero;

        /// <summary>
        /// 商品编号
        /// </summary>
        public Guid GoodsID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品以及
        /// </summary>
        public decimal GoodsTotall { 
            get
            {
                // The sum is only recomputed while the cache is zero and the list has at least one
                // entry. A null or empty list returns 0 and caches nothing.
                if (_GoodsTotall == decimal.Zero && GoodsEveryDateList != null && GoodsEveryDateList.Count > 0)
                {
                    // Math.Round without a mode rounds half to even. For example, daily Money
                    // values 1.115 and 0.010 sum to 1.125, which is stored as 1.12, not 1.13.
                    _GoodsTotall = Math.Round(GoodsEveryDateList.Sum(r => r.Money),2);
                }
                return _GoodsTotall;
            }
        }

        /// <summary>
        /// 平均值
        /// </summary>
        public decimal IncoumPercent { get; set; }

        /// <summary>
        /// 平均数
        /// </summary>
        public string IncoumPercentStr { 
            get{
                // The "P" format multiplies by 100 and adds the percent sign in the current
                // culture's pattern, with two decimals in most cultures. IncoumPercent must
                // therefore hold a fraction: 0.125 shows as about 12.50%, not 1250%.
                return this.IncoumPercent.ToString("P");
            }
        }

        /// <summary>
        /// 平均有额度
        /// </summary>
        private bool isset = false;
        /// <summary>
        /// This is the average over days that actually had income. Days with zero Money are left
        /// out of the divisor, but negative days still count. For example, daily Money 30, 0, 20
        /// gives GoodsTotall 50 over 2 days, so 25.00.
        /// </summary>
        public decimal EveryDeatil {

            get
            {
                if (!isset && GoodsEveryDateList != null)
                {
                    // The flag is set before the division, so the first read with a non-null list
                    // fixes the result. If that list has no non-zero day, the value stays 0 even
                    // after entries are added. While the list is null nothing is cached, and each
                    // read returns 0 until the list is set.
                    isset = true;
                    var usegoodlist = GoodsEveryDateList.FindAll(r =>r.Money!=decimal.Zero);
                    if (usegoodlist != null && usegoodlist.Count > 0)
                    {
                        // Reading GoodsTotall here also fills that property's cache. The quotient
                        // is rounded the same half-to-even way, to two decimals.
                        _IncoumPercent = Math.Round((GoodsTotall / usegoodlist.Count), 2);
                    }
                }
                return _IncoumPercent;
            }
        }

        /// <summary>
        /// 每天营收
        /// </summary>
        public List<DTOGoodsEveryDateInfo> GoodsEveryDateList { get; set; }
    }
        
    /// <summary>
    /// 商品每天收入
    /// </summary>
    public class DTOGoodsEveryDateInfo
    {
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Number { get; set; }

        /// <summary>
        /// 收益
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 头部信息
        /// </summary>
        public string HeadTitleInfo { get; set; }
    }

    #endregion

    #region 获取单品销售报表
    [Route("/Finance/DTOGetGoodSaleTotal")]
    public class DTOGetGoodSaleTotal : BaseRequest, IReturn<DTOBackGoodSaleTotal>
    {
        /// <summary>
        /// 查询类名
        /// </summary>
        public string ClassName { get; set; }
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 商品类型（1：实物商品；2：虚拟商品）
        /// </summary>
        public string GoodType { get; set; }

        /// <summary>
        /// 所属商城
        /// </summary>
        public string Mall { get; set; }

    }

    /// <summary>
    /// DTO导出单品销售报表返回列表
    /// </summary>
    [Route("/Finance/GetGoodSaleHistoryTotal")]
    [MallPermissions(101007901)]
    public class DTOGetGoodSaleHistoryTotal : BaseRequest, IReturn<DTOBackGoodSaleTotal>
    {
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 查询名称类型
        /// </summary>
        public string ClassName { get; set; }
    }
    /// <summary>
    /// 返回前端的DTO
    /// </summary>
    public class DTOBackGoodSaleTotal : DTOPage<DTOGoodSaleTotalItem>
    {
        /// <summary>
        /// 实物销售图
        /// </summary>
        public List<DTOGoodSaleTotalItem> Charts { get; set; }
        /// <summary>
        /// 统计记录
        /// </summary>
        public List<DTOGoodSaleTotalItem> footer { get; set; }
    }

    /// <summary>
    /// BackNumber and BackMoney are strings, while Number, Money and the two totals are decimals.
    /// </summary>
    public class DTOGoodSaleTotalItem : BaseResponse
    {
        /// <summary>
        /// 项目名
        /// </summary>
        public string Project { get; set; }

        /// <summary>
        /// 商品类名
        /// </summary>
        public string Clsname { get; set; }

        /// <summary>
        /// 商品类编号
        /// </summary>
        public string ClsNo { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal Number { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public string BackNumber { get; set; }

        /// <summary>
        /// 退货金额
        /// </summary>
        public string BackMoney { get; set; }

        /// <summary>
        /// 合计数量
        /// </summary>
        public decimal TotalNumber { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalMoney { get; set; }
    }
    #endregion

    #region 获取商品分类毛利报表
    /// <summary>
    /// 获取商品分类毛利报表
    /// </summary>
    [Route("/Finance/DTOGetGoodsClsProfitReport")]
    public class DTOGetGoodsClsProfitReport : BaseRequest, IReturn<DTOGoodsClsProfitReportPage>
    {
        /// <summary>
        /// 查询开始日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 查询结束日期
        /// </summary>
        public string EndDate { get; set; }
    }

    /// <summary>
    /// 获取商品分类毛利报表
    /// </summary>
    public class DTOGoodsClsProfitReportPage : DTOPage<DTOGoodsClsProfitReport>
    {
        /// <summary>
        /// 统计行
        /// </summary>
        public List<DTOGoodsClsProfitReport> footer { get; set; }
    }
    /// <summary>
    /// 商品分类毛利报表
    /// </summary>
    public class DTOGoodsClsProfitReport : BaseResponse
    {
        /// <summary>
        /// 商品分类
        /// </summary>
        public string ClsName { get; set; }
        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 销售额金额
        /// </summary>
        public decimal SalesMoney { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal CostMoney { get; set; }
        /// <summary>
        /// 毛利额
        /// </summary>
        public decimal ProfitMoney { get; set; }
        /// <summary>
        /// 毛利率
        /// </summary>
        public decimal ProfitRate { get; set; }
    }
    #endregion

    #region 查询毛利报表 通用每日报表

    //商城收款报表
    [Route("/Finance/GetGrossProfitReport")]
    [MallPermissions(101006501)]
    public class DTOGetGrossProfitReport : BaseRequest, IReturn<List<DTOEdayIncomeRptItem>>
    {
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 1:日,2:月,3:年
        /// </summary>
        public int QueryType { get; set; }
    }
    #endregion

    #region 获取营运报表其余营收趋势折线图
    /// <summary>
    /// 获取营运报表其余营收趋势折线图
    /// </summary>
    [Route("/Finance/DTOGetBizTotalIncomeTrend")]
    public class DTOGetBizTotalIncomeTrend : BaseRequest, IReturn<DTOBizTotalIncomeTrendList>
    {
        /// <summary>
        /// 查询开始期号
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 查询结束期号
        /// </summary>
        public string EndPeriod { get; set; }
    }
    /// <summary>
    /// 商户金额总计
    /// </summary>
    public class DTOBizTotalIncomeTrendList : DTOIncomeDayTrendList
    {
        /// <summary>
        /// 总统计
        /// </summary>
        public decimal TotalMoney { get; set; }
    }
    #endregion

    #region 获取每天营收趋势折线图
    /// <summary>
    /// 获取每天营收趋势折线图
    /// </summary>
    [Route("/Finance/DTOGetIncomeDayTrend")]
    public class DTOGetIncomeDayTrend : BaseRequest, IReturn<DTOIncomeDayTrendList>
    {
        /// <summary>
        /// 查询开始期号
        /// </summary>
        public string StartPeriod { get; set; }
        /// <summary>
        /// 查询结束期号
        /// </summary>
        public string EndPeriod { get; set; }


        //添加Area,Mall属性
        public string Area { get; set; }

        /// <summary>
        /// Mall is a string here, while the Mall of each returned DTOIncomeDayTrend row is a Guid.
        /// No Guid format is enforced when this request is bound.
        /// </summary>
        public string Mall { get; set; }
    }

    /// <summary>
    /// 营收趋势折线图整体返回
    /// </summary>
    public class DTOIncomeDayTrendList : DTOPage<DTOIncomeDayTrend>
    {
        /// <summary>
        /// 表头数据信息
        /// </summary>
        public List<string> Head { get; set; }
    }

    /// <summary>
    /// 营收趋势折线图
    /// </summary>
    public class DTOIncomeDayTrend : BaseResponse
    {
        /// <summary>
        /// 商城名称
        /// </summary>
        public string MallName { get; set; }

        /// <summary>
        /// 商城ID
        /// </summary>
        public Guid Mall { get; set; }
        /// <summary>
        /// 期号
        /// </summary>
        public string Period { get; set; }
        /// <summary>
        /// 营收金额
        /// </summary>
        public decimal Money { get; set; }

    }

    #endregion

    #region 打印出纳会计打印月结数据
    /// <summary>
    /// 打印出纳会计月结数据
    /// </summary>
    [Route("/Finance/DTOGetCashPrintData")]
    public class DTOGetCashPrintData : BaseRequest, IReturn<HttpResult>
    {
        /// <summary>
        /// 是否为打印
        /// </summary>
        public bool IsPrint { get; set; }

        /// <summary>
        /// 期号
        /// </summary>
        public string Period { get; set; }
    }
    #endregion

    #region 获取月初或月结某期现金余额数据
    /// <summary>
    /// 获取月初或月结某期现金余额数据
    /// </summary>
    [Route("/Finance/DTOGetListSumMoneyHis")]
    public class DTOGetListSumMoneyHis : BaseRequest
    {
        /// <summary>
        /// 月初
        /// </summary>
        public string PeriodST { get; set; }
        /// <summary>
        ///月结
        /// </summary>
        public string PeriodED { get; set; }
        /// <summary>
        /// 商业
        /// </summary>
        public string BizId { get; set; }
    }
    #endregion

    #region 出纳外收会计
    /// <summary>
    /// 获取业务会计对应的实体
    /// </summary>
    [Route("/Finance/DTOGetMLgRightAccount")]
    public class DTOGetMLgRightAccount : BaseRequest, IReturn<DTOBackMLgRightAccountList>
    {
    }

    /// <summary>
    /// The account rows arrive in backMLgRightAccount. Each row also derives from BaseResponse.
    /// </summary>
    public class DTOBackMLgRightAccountList : BaseResponse
    {
        /// <summary>
        /// 业务会计科目
        /// </summary>
        public List<DTOBackMLgRightAccount> backMLgRightAccount { get; set; }
    }

    /// <summary>
    /// Number is the debit account and Number2 the credit account of the same entry. RightType is
    /// one of the four values listed below, and IsDirectIncome decides which kind of slip is
    /// produced.
    /// </summary>
    public class DTOBackMLgRightAccount : BaseResponse
    {
        /// <summary>
        /// 权责类型，1银行存款科目，2：经营收入，3 会员卡费收入，4 外收款项等非登记权责
        /// </summary>
        public int RightType { get; set; }

        /// <summary>
        /// 是否直接收入[是的话就生成存款单，否则生成借款单]
        /// </summary>
        public bool IsDirectIncome { get; set; }

        /// <summary>
        /// 借方科目
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 贷方科目
        /// </summary>
        public string Number2 { get; set; }
    }
    #endregion

    #region 月结管理
    [Route("/Finance/DTOGetMonthCashQuery")]
    public class DTOGetMonthCashQuery : BaseRequest, IReturn<DTOPostListSumMoneyCheck>
    {
        //查询的月份
        public string Month { get; set; }
        //查询的商业ID
        public string Business { get; set; }
    }
    #endregion

    #region 获取其他收支科目
    [Route("/FinacePro/DTOGetOtherInOutAccount")]
    public class DTOGetOtherInOutAccount : BaseRequest, IReturn<DTOBackOtherInOutAccountList>
    {

    }

    /// <summary>
    /// This declares no members of its own; the rows and paging come from DTOPage.
    /// </summary>
    public class DTOBackOtherInOutAccountList : DTOPage<DTOBackOtherInOutAccount>
    {

    }

    public class DTOBackOtherInOutAccount : BaseResponse
    {
        /// <summary>
        /// 其他收支编号
        /// </summary>
        public string OtherInOutID { get; set; }

        /// <summary>
        /// 其他收支名称
        /// </summary>
        public string OtherInOutName { get; set; }

        /// <summary>
        /// 收支类型
        /// </summary>
        public int InOutType { get; set; }

        /// <summary>
        ///选择的科目编号
        /// </summary>
        public string SelectedAccount { get; set; }

        /// <summary>
        ///选择的科目
        /// </summary>
        public string Number { get; set; }
    }

    #endregion

    #region 获取收款类型
    /// <summary>
    ///获取收款类型
    /// </summary>
    [Route("/Finance/DTOGetPayTypes")]
    public class DTOGetPayTypes : BaseRequest, IReturn<DTOPayTypesRs>
    {
    }

    /// <summary>
    /// Data holds the payment types. CashData, DaijinQuan and ChanelSubject are separate
    /// SubjectItem account lists.
    /// </summary>
    public class DTOPayTypesRs : BaseResponse
    {
        public List<DTOPayTypes> Data { get; set; }
        public List<SubjectItem> CashData { get; set; }
        /// <summary>
        /// 代金券
        /// </summary>
        public List<SubjectItem> DaijinQuan { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public List<SubjectItem> ChanelSubject { get; set; }
    }

    public class DTOPayTypes
    {
        /// <summary>
        /// 收入类型ID
        /// </summary>
        public string PayTypeID { get; set; }

        /// <summary>
        /// 收入类型
        /// </summary>
        public int PayKind { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string PayType { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// 前台传给后台，当前收款方式选择的科目ID
        /// </summary>
        public string Subjectid { get; set; }
    }
    #endregion

    #region 商城前置科目
    [Route("/Finance/DTOGetPreAccount")]
    [MallPermissions(101021901)]
    public class DTOGetPreAccount : BaseRequest, IReturn<DTOBackPreFAcountList>
    {
        public string AccountCode { get; set; }
        public int DC { get; set; }
        public bool IsChidren { get; set; }
    }

    public class DTOBackPreFAcountList : BaseResponse
    {
        public List<DTOPreFAconut> GetPreFAcount { get; set; }
    }

    public class DTOPreFAconut
    {
        public string Number { get; set; }
        public string Name { get; set; }
    }

    #endregion

    #region 实物商品、虚拟商品销售状况
    /// <summary>
    /// 实物商品、虚拟商品销售状况
    /// </summary>
    [Route("/Finance/DTOGetRealGoodsSaleRpt")]
    public class DTOGetRealGoodsSaleRpt : BaseRequest, IReturn<DTOBackGoodsSaleList>
    {
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// 终端机
        /// </summary>
        public string TerimalID { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodType { get; set; }

        /// <summary>
        /// 查询开始期号
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 查询结束期号
        /// </summary>
        public string EndPeriod { get; set; }
    }
    #endregion

    #region 虚拟商品销售状况
    /// <summary>
    /// 虚拟商品销售状况
    /// </summary>
    [Route("/Finance/DTOVirtGoodsSaleRpt")]
    public class DTOVirtGoodsSaleRpt : BaseRequest, IReturn<DTOBackGoodsSaleList>
    {
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// 终端机
        /// </summary>
        public string TerimalID { get; set; }
    }
    #endregion

    #region 销售状况统一DTO
    /// <summary>
    /// This single response shape is shared by the real goods and virtual goods sale routes. footer
    /// carries the totals row apart from the paged rows.
    /// </summary>
    public class DTOBackGoodsSaleList : DTOPage<DTOBackGoodsSale>
    {
        /// <summary>
        /// 统计行
        /// </summary>
        public List<DTOBackGoodsSale> footer { get; set; }
    }
    /// <summary>
    /// 统一购销存封装实体
    /// </summary>
    public class DTOBackGoodsSale : BaseResponse
    {
        /// <summary>
        /// 终端机
        /// </summary>
        public string TerimalName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Number { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 收入
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 合计收入
        /// </summary>
        public decimal TotalMoney { get; set; }

        /// <summary>
        /// 数量和
        /// </summary>
        public decimal TotalNumber { get; set; }
    }
    #endregion

    #region 获取会员校友科目id路由

    /// <summary>
    /// 获取会员校友科目id路由
    /// </summary>
    [Route("/Finance/DTOGetLeaguerSubItem")]
    public class DTOGetLeaguerSubItem : BaseRequest, IReturn<DTOSubjectItemRespone>
    {
    }
    #endregion

    #region 商户销售报表
    /// <summary>
    /// 商户销售报表(每天一个实体)
    /// </summary>
    [Route("/Finance/DTOGetSaleRPT")]
    public class DTOGetSaleRPT : BaseRequest, IReturn<DTOEdaySaleRpt>
    {
        /// <summary>
        /// 日、月、年的标识
        /// </summary>
        public int DateType { get; set; }

        public string StartPeriod { get; set; }

        public string EndPeriod { get; set; }
    }
    #endregion

    #region 获取科目ID指向的科目信息路由
    /// <summary>
    /// 获取科目ID指向的科目信息路由
    /// </summary>
    [Route("/Finance/DTOGetSubjectItem")]
    public class DTOGetSubjectItem : BaseRequest, IReturn<DTOSubjectItemRespone>
    {
    }

    /// <summary>
    /// 下拉列表选中返回的实体
    /// </summary>
    public class DTOSubjectItemRespone : BaseResponse
    {
        /// <summary>
        /// SubjectItem is also used by DTOPayTypesRs, so changing its fields affects both
        /// responses.
        /// </summary>
        public List<SubjectItem> Data { get; set; }
    }

    public class SubjectItem : BaseResponse
    {
        /// <summary>
        /// 科目编号
        /// </summary>
        public string Subjectid { get; set; }

        /// <summary>
        /// 科目编码
        /// </summary>
        public string SubjectCode { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubjectName { get; set; }
    }
    #endregion

    #region 经营时期获取未结转信息
    /// <summary>
    /// 经营时期获取未结转信息
    /// </summary>
    [Route("/Finance/DTOGetUnDonePeriod")]
    public class DTOGetUnDonePeriod : BaseRequest, IReturn<DTOUnDonePeriod>
    {
    }


    /// <summary>
    /// Data lists the periods not yet carried forward, next to the StartPeriod and EndPeriod
    /// strings.
    /// </summary>
    public class DTOUnDonePeriod : BaseResponse
    {
        /// <summary>
        /// 开始期号
        /// </summary>
        public string StartPeriod { get; set; }

        /// <summary>
        /// 结束期号
        /// </summary>
        public string EndPeriod { get; set; }

        /// <summary>
        /// 未结转期号
        /// </summary>
        public List<string> Data { get; set; }
    }
    #endregion

    #region 会计凭证日志
    /// <summary>
    /// This is one of the few requests here built on BasePageRequest, so the log list is paged by
    /// the caller's paging members. The time filters are plain strings, so their format is not
    /// checked at binding.
    /// </summary>
    [Route("/Finance/DTOGetVoucherLogList")]
    public class DTOGetVoucherLogList : BasePageRequest, IReturn<DTOVoucherLogPage>
    {
        /// <summary>
        /// 功能
        /// </summary>
        public string Function { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public string StartPeriodTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public string EndPeriodTime { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public string StartCreateTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public string EndCreateTime { get; set; }

        /// <summary>
        /// 日志类型
        /// </summary>
        public int InfoType { get; set; }
    }

    /// <summary>
    /// This request has no filters; it returns every log type as a DTODropSelect entry.
    /// </summary>
    [Route("/Finance/DTOGetFaInfoType")]
    public class DTOGetFaInfoType : BaseRequest, IReturn<DTOFAInfoType>
    {

    }

    public class DTOFAInfoType : BaseResponse
    {
        /// <summary>
        /// 数据
        /// </summary>
        public List<DTODropSelect> Data { get; set; }
    }

    /// <summary>
    /// This declares nothing beyond DTOPage, so each page holds DTOVoucherLog rows only.
    /// </summary>
    public class DTOVoucherLogPage : DTOPage<DTOVoucherLog>
    {

    }

    /// <summary>
    /// InfoType is a string in each log row, while the request filter InfoType is an int.
    /// </summary>
    public class DTOVoucherLog : BaseResponse
    {
        /// <summary>
        /// 功能
        /// </summary>
        public string Function { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 摘要ID
        /// </summary>
        public string PeriodTime { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string InfoType { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public string CreateDate { get; set; }
    }
    #endregion
}
