using Mall.DTO;
using ServiceStack;
using System;
using System.Collections.Generic;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 查询会员信息返回类
    /// </summary>
    public class DTOLeaguerInfoResponse : BaseResponse
    {
        /// <summary>
        /// Nothing sets Items here, so a response may carry null as well as an empty list. Treat
        /// both as no match. LeaguerID in each item is a string, while DTOLockCardRequest,
        /// DTOUnlockCardRequest and DTOLeaguerEditRequest take a Guid, so it must parse before
        /// reuse. LeaguerStatus is display text and LeaguerStatusValue is the number. VerifyTime is
        /// a nullable DateTime here but a string in DTOGetLeaguerInfoResponse.
        /// </summary>
        public List<LeaguerInfoItem> Items { get; set; }
    }

    /// <summary>
    /// 会员信息
    /// </summary>
    public class LeaguerInfoItem
    {
        /// <summary>
        /// 会员Id
        /// </summary>
        public string LeaguerID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string LeaguerCode { get; set; }
        /// <summary>
        /// 所属门店
        /// </summary>
        public string OpenBusiness { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 会员级别Id
        /// </summary>
        public string LeaguerLevel { get; set; }
        /// <summary>
        /// 会员级别
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 会员状态
        /// </summary>
        public string LeaguerStatus { get; set; }
        /// <summary>
        /// 会员状态值
        /// </summary>
        public int LeaguerStatusValue { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int Sex { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 地、址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 会员折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 兑换比率
        /// </summary>
        public decimal Exchange { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public decimal Integral { get; set; }
        /// <summary>
        /// 游戏币
        /// </summary>
        public decimal Coin { get; set; }
        /// <summary>
        /// 奖金
        /// </summary>
        public decimal Lottery { get; set; }
        /// <summary>
        /// 奖券
        /// </summary>
        public decimal Ticket { get; set; }
        /// <summary>
        /// 验证日期
        /// </summary>
        public DateTime? VerifyTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
