/*
 * Sends a version string to be set. It declares no typed response.
 */
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 设置版本号
    /// </summary>
    [Route("/Global/DTOVersionSet")]
    public class DTOVersionSet : BaseRequest
    {
        public string VersionStr { get; set; }
    }
}
