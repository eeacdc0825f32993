/*
 * Requests the list of export template files found in one directory.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取文件列表
    /// </summary>
    [Route("/ExportModal/GetExportDirectoryList")]
    public class GetExportDirectoryList : BaseRequest
    {
        public String DirectoryStr { get; set; }
    }
}
