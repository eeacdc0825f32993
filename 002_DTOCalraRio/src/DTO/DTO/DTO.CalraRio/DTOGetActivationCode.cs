using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// Uses WebAPIRequest with the CalraRioToken validation. Paging comes from its own PageIndex
    /// and PageSize rather than BasePageRequest. IsValid and IsEnable are bool?, so they may be
    /// left unset.
    /// </summary>
    [Route("/yt/getactivationcode")]
    [AllowAnonymous(Validation = "CalraRioToken")]
    public class DTOGetActivationCodeListRequest :WebAPIRequest, IReturn<DTOGetActivationCodeListResponse>
    {
        /// <summary>
        /// 页索引
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 客户端拥有者
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 激活码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 是否已使用
        /// </summary>
        public bool? IsValid { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool? IsEnable { get; set; }
    }

    /// <summary>
    /// Rows are DTOGetActivationCodeItem, paged by DTOPage.
    /// </summary>
    public class DTOGetActivationCodeListResponse : DTOPage<DTOGetActivationCodeItem>
    {
       
    }

    /// <summary>
    /// IsValid and IsEnable are plain bool here, whereas the request declares them bool?. Every
    /// item therefore carries a definite value.
    /// </summary>
    public class DTOGetActivationCodeItem : BaseResponse
    {
        /// <summary>
        /// 客户端拥有者
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel { get; set; }

        /// <summary>
        /// 是否已使用
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 激活码
        /// </summary>
        public string Code { get; set; }
    }
}
