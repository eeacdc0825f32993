/*
 * Defines the paged list of saved Excel column mappings, each with an Excel name, default value
 * and field, and the request that saves a module's columns.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 返回对应模块的excel列
    /// </summary>
    public class DTOFildStrShowList:DTOPage<FieldStrShow>
    { }
    /// <summary>
    /// 系统保存的表头
    /// </summary>
    public class FieldStrShow : BaseResponse
    {
        public String ExcelName { get; set; }
        public String DefaultValue { get; set; }
        public String Field { get; set; }
    }
    /// <summary>
    /// Clients must post the save request to this DTOShowGridFild path.
    /// </summary>
    [Route("/ExportModal/DTOShowGridFild")]
    public class DTOSaveGridFild : BaseRequest
    {
        /// <summary>
        /// 保存的模块类型
        /// </summary>
        public String ModalStr { get; set; }
        public String FileStr { get; set; }
        public String FileNameStr { get; set; }
    }
}
