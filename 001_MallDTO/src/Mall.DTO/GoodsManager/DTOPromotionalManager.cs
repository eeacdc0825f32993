using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
using Utils;

namespace Mall.DTO
{
    /// <summary>
    /// 会员充值参数设置
    /// </summary>
    [Route("/Heapcent/DTOGetHeapcentSet")]
    public class DTOGetHeapcentSet : BaseRequest, IReturn<DTOBackHeapcentSetInfo>
    {
    }

    /// <summary>
    /// 返回具体信息
    /// </summary>
    public class DTOBackHeapcentSetInfo : BaseResponse
    {
        /// <summary>
        /// 是否启用赠送代币
        /// </summary>
        public bool IsSendHp { get; set; }

        /// <summary>
        /// 是否启用购物赠送代币
        /// </summary>
        public bool IsBuySendHp { get; set; }

        /// <summary>
        /// 购物赠送代币比例
        /// </summary>
        public decimal BuySendHpScale { get; set; }

        /// <summary>
        /// 是否启用充值赠送预充值
        /// </summary>
        public bool IsChargePred { get; set; }

        /// <summary>
        /// 充值赠送预充值比例
        /// </summary>
        public decimal SendPredScale { get; set; }

        /// <summary>
        /// 是否启用充值赠送积分
        /// </summary>
        public bool IsChargeCoin { get; set; }

        /// <summary>
        /// 充值赠送积分比例
        /// </summary>
        public decimal SendCoinScale { get; set; }

        /// <summary>
        /// 消费赠送用户是否可选
        /// </summary>
        public bool IsComsumeSend { get; set; }

        /// <summary>
        /// 赠送金币比例
        /// </summary>
        public decimal SendGoldScale { get; set; }
    }
}
