using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 进销方案-获取转换阶梯扣率
    /// </summary>
    [Route("/Mall/DTOConvertCutScale")]
    public class DTOConvertCutScale : BaseRequest, IReturn<BaseResponse>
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
