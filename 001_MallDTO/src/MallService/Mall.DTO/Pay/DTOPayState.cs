/*
 * Response holding a numeric pay State and an Err text.
 */
namespace Mall.DTO
{
    /// <summary>
    /// 支付状态
    /// </summary>
    public class DTOPayState : BaseResponse
    {
        public int State { get; set; }
        public string Err { get; set; }
    }
}
