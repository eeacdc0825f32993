/*
 * Defines the column mapping returned for export (display name, default value, bound field) and
 * the request naming the folder and template file to show fields for and export.
 */
using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 导出返回的映射列
    /// </summary>
    public class ModalField
    {
        public String FieldName { get; set; }
        public String DefaultValue { get; set; }
        public String Field { get; set; }
    }
    [Route("/ExportModal/DTOShowFieldAndExport")]
    public class DTOShowFieldAndExport : BaseRequest
    {
        /// <summary>
        /// 文件存储文件夹
        /// </summary>
        public String DirectoryStr { get; set; }
        /// <summary>
        /// 传入文件名
        /// </summary>
        public String FileStr { get; set; }
    }
}
