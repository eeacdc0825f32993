using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取需要上传的模块文件
    /// </summary>
    [Route("/ExportModal/DTOUploadFile")]
    public class DTOUploadFile : BaseRequest
    {
        /// <summary>
        /// 文件文件源文件路径
        /// </summary>
        public String DirectoryStr { get; set; }
    }
}
