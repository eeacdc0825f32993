using System;
using Mall.DTO;
using ServiceStack;namespace Mall.DTO.CalraRio.Receiving.LeagueManage
{
    /// <summary>
    /// 获取会员奖励响应
    /// </summary>
    public class DTOLeaguerValueResponse : DTOPage<LgValueItem>
    {

    }

    /// <summary>
    /// Each row derives from BaseResponse. MachineCoinInLogId is nullable, but DTOCancelMachineCoin
    /// needs a Guid, so only rows with a value can be cancelled.
    /// </summary>
    public class LgValueItem : BaseResponse
    {
        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 变动数值
        /// </summary>
        public decimal ChangeValue { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime LogTime { get; set; }
        /// <summary>
        /// 是否允许取消 机台分数
        /// </summary>
        public bool IsMachineDeduct { get; set; }
        /// <summary>
        /// 是否取消游戏币
        /// </summary>
        public bool IsCanCancelCoin { get; set; }
        /// <summary>
        /// 入币日志Id
        /// </summary>
        public Guid? MachineCoinInLogId { get; set; }
    }
}
