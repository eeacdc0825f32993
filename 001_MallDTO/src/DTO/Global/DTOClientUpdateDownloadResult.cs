/*
 * Client update download result, identical in shape to the file update result.
 */
namespace Mall.DTO
{
    public class DTOClientUpdateDownloadResult : DTOFileUpdateDownloadResult
    {
    }
}
