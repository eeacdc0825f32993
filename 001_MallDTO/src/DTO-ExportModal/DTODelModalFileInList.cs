/*
 * Request that deletes export template files: a directory plus one semicolon-joined string of file
 * names.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 删除文件
    /// </summary>
    [Route("/ExportModal/DTODelModalFileInList")]
    public class DTODelModalFileInList :BaseRequest
    {
        /// <summary>
        /// Folder holding the files named in FileStr.
        /// </summary>
        public String DirectoryStr { get; set; }
        /// <summary>
        /// 传入要删除的文件名，用;连接
        /// </summary>
        public String FileStr { get; set; }
    }
}
