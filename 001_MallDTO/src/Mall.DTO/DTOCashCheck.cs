/*
 * A request naming a period and a CheckCashEqual flag for the cash payment type check, answered
 * with a plain BaseResponse.
 */
using Mall.DTO.Base;
using ServiceStack;


namespace Mall.DTO
{
    [Route("/Finance/DTOCheckCashPayType")]
    public class DTOCheckCashPayType : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 期间
        /// </summary>
        public string PeriodName { get; set; }

        /// <summary>
        /// 现金付款方式对账
        /// </summary>
        public bool CheckCashEqual { get; set; }
    }
}
