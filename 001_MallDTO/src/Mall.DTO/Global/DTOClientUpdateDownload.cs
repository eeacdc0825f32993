using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 客户端更新_下载文件
    /// </summary>
    [AllowAnonymous]
    [Route("/Global/DTOClientUpdateDownload")]
    public class DTOClientUpdateDownload : DTOFileDownloadBase, IReturn<DTOClientUpdateDownloadResult>
    {
    }
}
