using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/homepage")]
    [RolePromission(RoleType.UserType)]
    public class DTOHomePageRequest : DTOTimeRange, IReturn<DTOHomePageResponse>
    {

    }

    [Route("/yt/homepage/GetOperationsSurvey")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetOperationsSurvey : DTOTimeRange, IReturn<DTOOperationsSurveyResponse>
    {
       
    }

    /// <summary>
    /// The flag only travels to the handler; with no value it binds as false.
    /// </summary>
    [Route("/yt/homepage/GetGoodsSaleSituation")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetGoodsSaleSituation : DTOTimeRange, IReturn<DTOGoodsSaleSituationResponse>
    {
        /// <summary>
        /// 是否按销售数量展示
        /// </summary>
        public bool IsShowBySaleAmount { get; set; }
    }

    /// <summary>
    /// Like the other ranking flags, this binds as false when omitted.
    /// </summary>
    [Route("/yt/homepage/GetEquipmentRevenueRank")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetEquipmentRevenueRank : DTOTimeRange, IReturn<DTOEquipmentRankResponse>
    {
        /// <summary>
        /// 是否按开场数排行
        /// </summary>
        public bool IsShowByStartAmount { get; set; }
    }

    [Route("/yt/homepage/GetDTOGoodsSaleRank")]
    [RolePromission(RoleType.UserType)]
    public class DTOGetDTOGoodsSaleRank : DTOTimeRange, IReturn<DTOGoodsSaleRankResponse>
    {
        /// <summary>
        /// 是否按销售金额排行
        /// </summary>
        public bool IsRankBySaleMoney { get; set; }
    }

    /// <summary>
    /// Both times are non-nullable DateTime, so an omitted bound binds as DateTime.MinValue rather
    /// than null. The handler gets no signal that the value was missing.
    /// </summary>
    public class DTOTimeRange : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// Superset of DTOOperationsSurveyResponse, DTOGoodsSaleSituationResponse,
    /// DTOEquipmentRankResponse and DTOGoodsSaleRankResponse. A field added to one of those has to
    /// be added here too, or the combined route falls out of step with the narrower ones.
    /// </summary>
    public class DTOHomePageResponse : BaseResponse
    {
        /// <summary>
        /// 新增会员数
        /// </summary>
        public int TotalNewMember { get; set; }

        /// <summary>
        /// 支付总金额
        /// </summary>
        public decimal TotalMoney { get; set; }

        /// <summary>
        /// 投币数量
        /// </summary>
        public decimal TotalEquipmentCoinAmount { get; set; }

        /// <summary>
        /// 游戏开场数
        /// </summary>
        public int TotalEquipmentStartAmount { get; set; }

        /// <summary>
        /// 销售数量、金额
        /// </summary>
        public List<DTOGoodsSaleSituation> listGoodsSaleSituation { get; set; }

        /// <summary>
        /// 游戏收益排行
        /// </summary>
        public List<DTOEquipmentRank> listEquipmentRank { get; set; }

        /// <summary>
        /// 商品销售排行
        /// </summary>
        public List<DTOGoodsSaleRank> listGoodsSaleRank { get; set; }

    }

    public class DTOOperationsSurveyResponse : BaseResponse
    {
        /// <summary>
        /// 新增会员数
        /// </summary>
        public int TotalNewMember { get; set; }

        /// <summary>
        /// 支付总金额
        /// </summary>
        public decimal TotalMoney { get; set; }

        /// <summary>
        /// 投币数量
        /// </summary>
        public decimal TotalEquipmentCoinAmount { get; set; }

        /// <summary>
        /// 游戏开场数
        /// </summary>
        public int TotalEquipmentStartAmount { get; set; }
    }

    public class DTOGoodsSaleSituationResponse : BaseResponse
    {
        /// <summary>
        /// 销售数量、金额
        /// </summary>
        public List<DTOGoodsSaleSituation> listGoodsSaleSituation { get; set; }
    }
    /// <summary>
    /// Eight decimal figures in four category pairs, one money value and one amount per category.
    /// Amounts are decimal, so fractional quantities survive serialization.
    /// </summary>
    public class DTOGoodsSaleSituation
    {
        /// <summary>
        /// 实物消费金额
        /// </summary>
        public decimal RetailGoodsSaleMoney { get; set; }

        /// <summary>
        /// 货币消费金额
        /// </summary>
        public decimal CoinGoodsSaleMoney { get; set; }

        /// <summary>
        /// 套票销售金额
        /// </summary>
        public decimal PackageTiketSaleMoney { get; set; }

        /// <summary>
        /// 组合商品销售金额
        /// </summary>
        public decimal CombinationGoodsSaleMoney { get; set; }

        /// <summary>
        /// 实物消费数量
        /// </summary>
        public decimal RetailGoodsSaleAmount { get; set; }

        /// <summary>
        /// 货币消费数量
        /// </summary>
        public decimal CoinGoodsSaleAmount { get; set; }

        /// <summary>
        /// 游戏套票销售数量
        /// </summary>
        public decimal PackageTiketSaleAmount { get; set; }

        /// <summary>
        /// 组合商品销售数量
        /// </summary>
        public decimal CombinationGoodsSaleAmount { get; set; }
    }

    public class DTOEquipmentRankResponse : BaseResponse
    {
        /// <summary>
        /// 游戏收益排行
        /// </summary>
        public List<DTOEquipmentRank> listEquipmentRank { get; set; }
    }
    /// <summary>
    /// The coin count is decimal while the start count is int, matching TotalEquipmentCoinAmount
    /// and TotalEquipmentStartAmount in the response totals.
    /// </summary>
    public class DTOEquipmentRank
    {
        /// <summary>
        /// 游戏机名称
        /// </summary>
        public string EquipmentName { get; set; }

        /// <summary>
        /// 投币数量
        /// </summary>
        public decimal EquipmentCoinAmount { get; set; }

        /// <summary>
        /// 游戏开场数
        /// </summary>
        public int EquipmentStartAmount { get; set; }
    }

    public class DTOGoodsSaleRankResponse: BaseResponse
    {
        /// <summary>
        /// 商品销售排行
        /// </summary>
        public List<DTOGoodsSaleRank> listGoodsSaleRank { get; set; }
    }

    /// <summary>
    /// Carries both amount and money, so one list item serves either ordering chosen by
    /// IsRankBySaleMoney.
    /// </summary>
    public class DTOGoodsSaleRank
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal GoodsSaleAmount { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public decimal GoodsSaleMoney { get; set; }
    }
}
