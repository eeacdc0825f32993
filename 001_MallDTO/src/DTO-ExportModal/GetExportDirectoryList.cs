/*
 * Paged response of export template file names for display, one entry per file.
 */
namespace Mall.DTO
{
    public class DTOFileModalNameShowList: DTOPage<FileModalNameShow>
    {
    }
    public class FileModalNameShow : BaseResponse
    {
        /// <summary>
        /// 展示文件名
        /// </summary>
        public string ShowFileName { get; set; }
    }
}
