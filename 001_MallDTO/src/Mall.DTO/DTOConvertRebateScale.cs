using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 返点方案-获取转换返点扣率
    /// </summary>
    [Route("/Mall/DTOConvertRebateScale")]
    public class DTOConvertRebateScale : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 每个阶梯值
        /// </summary>
        public decimal LineValue { set; get; }


        /// <summary>
        /// 每个阶梯扣率
        /// </summary>
        public decimal Scale { set; get; }
    }

}
