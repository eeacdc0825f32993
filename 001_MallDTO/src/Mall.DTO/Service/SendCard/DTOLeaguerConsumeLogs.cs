using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// 卡查询消费记录请求
    /// </summary>
    [RouteAttribute("/Leaguer/SendCard/DTOLeaguerConsumeLogs")]
    public class DTOLeaguerConsumeLogs : BaseRequest, IReturn<DTOBackLeaguerComsuneLog>
    {
        /// <summary>
        /// 卡号或者身份证号
        /// </summary>
        [ApiMember(Description = "卡号或身份证号")]
        public string CardIDOrICCard { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [ApiMember(Description = "查询开始日期")]
        public string StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [ApiMember(Description = "查询结束日期")]
        public string EndDate { get; set; }

        /// <summary>
        /// 第几张卡
        /// </summary>
        [ApiMember(Description = "第几张卡")]
        public int CardIndex { get; set; }
    }

    /// <summary>
    /// Reply for one card of the member named by CardIDOrICCard. CardIndex says which card this is
    /// and CardTotal how many there are, e.g. CardIndex 2 of CardTotal 3. StartDate and EndDate in
    /// the request are strings, so their format is whatever the service expects.
    /// </summary>
    public class DTOBackLeaguerComsuneLog : BaseResponse
    {
        /// <summary>
        /// 第几张
        /// </summary>
        [ApiMember(Description = "第几张卡")]
        public int CardIndex { get; set; }

        /// <summary>
        /// 卡张数
        /// </summary>
        [ApiMember(Description = "卡张数")]
        public int CardTotal { get; set; }

        /// <summary>
        /// 会员号码
        /// </summary>
        [ApiMember(Description = "会员号")]
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        [ApiMember(Description = "会员姓名")]
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员级
        /// </summary>
        [ApiMember(Description = "会员级别")]
        public string LeaguerLevel { get; set; }

        /// <summary>
        /// 消费记录
        /// </summary>
        [ApiMember(Description = "会员记录")]
        public List<DTOLgConsumeLog> ConsumeLogs { get; set; }

    }

    /// <summary>
    /// 会员消费记录
    /// </summary>
    public class DTOLgConsumeLog
    {
        /// <summary>
        /// 消费的储值值如积分
        /// </summary>
        [ApiMember(Description = "储值类型")]
        public string ValueType { get; set; }

        /// <summary>
        /// 原始值
        /// </summary>
        [ApiMember(Description = "原始值")]
        public decimal FromValue { get; set; }

        /// <summary>
        /// 消费值
        /// </summary>
        [ApiMember(Description = "消费值")]
        public decimal ChangeValue { get; set; }

        /// <summary>
        /// 消费后的值
        /// </summary>
        [ApiMember(Description = "消费后余额")]
        public decimal TargetValue { get; set; }

        /// <summary>
        /// 消费类型
        /// </summary>
        [ApiMember(Description = "消费类别")]
        public string ChangeType { get; set; }

        /// <summary>
        /// 消费的时间
        /// </summary>
        [ApiMember(Description = "消费时间")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// 描叙
        /// </summary>
        [ApiMember(Description = "描述")]
        public string Summary { get; set; }
    }
}
