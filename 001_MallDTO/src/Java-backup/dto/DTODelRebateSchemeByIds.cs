using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除一个或者多个方案
    /// </summary>
    [Route("/Mall/DTODelRebateSchemeByIds")]
    [MallPermissions(100007604)]
    public class DTODelRebateSchemeByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 单个：ID，多个ID用，号分割
        /// </summary>
        public string ids { set; get; }

    }
}
