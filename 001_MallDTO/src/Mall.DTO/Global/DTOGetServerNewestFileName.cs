/*
 * Asks, without login, for the file name of the newest server version. The reply carries only that
 * name.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace Mall.DTO
{
    /// <summary>
    /// 获取服务器最新版本的文件名
    /// </summary>
    [AllowAnonymous]
    [Route("/Global/DTOGetServerNewestFileName")]
    public class DTOGetServerNewestFileName : BaseRequest, IReturn<DTOServerNewestFileName>
    {
    }

    /// <summary>
    /// 获取服务器最新版本的文件名
    /// </summary>
    [AllowAnonymous]
    public class DTOServerNewestFileName:BaseResponse
    {
        public string FileName { get; set; }
    }

}
