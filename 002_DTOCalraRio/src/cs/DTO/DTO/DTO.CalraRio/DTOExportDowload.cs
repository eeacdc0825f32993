/*
 * Request naming one file by FileName. IReturnVoid means clients expect no response DTO.
 */
using Mall.DTO.CalraRio.WebAPI;
using ServiceStack;

namespace Mall.DTO.CalraRio
{
    [Route("/yt/ExportDowload")]
    public class DTOExportDowloadRequest :BaseRequest , IReturnVoid
    {
        public string FileName { get; set; }
    }
}
