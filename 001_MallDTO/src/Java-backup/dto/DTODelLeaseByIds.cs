using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除租赁合同
    /// </summary>
    [Route("/Finance/DTODelLeaseByIds")]
    [MallPermissions(100007404)]
    public class DTODelLeaseByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 单个：ID，多个ID用，号分割
        /// </summary>
        public string ids { set; get; }

    }
}
