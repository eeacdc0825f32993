/*
 * Response holding the icon file name and its raw bytes.
 */
namespace Mall.DTO
{
    public class DTOPostThemeReturn : BaseResponse
    {
        public string FileName { get; set; }
        public byte[] IcoData { get; set; }
    }
}
