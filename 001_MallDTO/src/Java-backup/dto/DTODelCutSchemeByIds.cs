using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除一个或者多个方案
    /// </summary>
    [Route("/Mall/DTODelCutSchemeByIds")]
    [MallPermissions(100009804)]
    public class DTODelCutSchemeByIds : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 单个：ID，多个ID用，号分割
        /// </summary>
        public string ids { set; get; }

    }
}
