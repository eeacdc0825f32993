/*
 * Starts a server update download from the given update file URL. It is allowed without login and
 * returns a BaseResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 服务器更新_下载文件
    /// </summary>
    [Route("/Global/DTOMallUpdateDownload")]
    [AllowAnonymous]
    public class DTOMallUpdateDownload : BaseRequest, IReturn<BaseResponse>
    {
        public String UpdateFileUrl { get; set; }
    }
}
