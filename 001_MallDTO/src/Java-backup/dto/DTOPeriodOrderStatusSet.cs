/*
 * Response that adds only an operator string to BaseResponse.
 */
namespace Mall.DTO
{
    public class DTOPeriodOrderStatusSet : BaseResponse
    {
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator { get; set; }
    }
}
