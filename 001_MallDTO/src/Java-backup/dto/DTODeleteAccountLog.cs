/*
 * Batch delete request that carries every target identifier in a single IDs string.
 */
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除出账记录批量
    /// </summary>
    [Route("/Finance/DTODeleteAccount")]
    public class DTODeleteAccount : BaseRequest
    {
        public string IDs { set; get; }
    }
}
