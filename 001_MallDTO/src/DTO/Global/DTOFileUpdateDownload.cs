using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 服务器更新_下载文件
    /// </summary>
    [AllowAnonymous]
    [Route("/Global/DTOFileUpdateDownload")]
    public class DTOFileUpdateDownload : DTOFileDownloadBase, IReturn<DTOFileUpdateDownloadResult>
    {
    }

    /// <summary>
    /// 服务器更新_下载文件_请求参数
    /// </summary>
    public class DTOFileDownloadBase : BaseRequest
    {
        /// <summary>
        /// 下载的文件名（如2070003_ticket.apk）
        /// </summary>
        [ApiMember(Description = "下载的文件名（如2070003_ticket.apk）")]
        public string FileName { get; set; }
        /// <summary>
        /// 起始位置（默认为0,每次下载后增加Length）
        /// </summary>
        [ApiMember(Description = "起始位置（默认为0,每次下载后增加Length）")]
        public long StartPosition { get; set; }
        /// <summary>
        /// 每次获取的长度（建议2048或更小）
        /// </summary>
        [ApiMember(Description = "每次获取的长度（建议2048或更小）")]
        public int Length { get; set; }
    }
}
