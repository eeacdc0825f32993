/*
 * Reuses every stock-out list filter and its reply type, and adds a directory and a file name for
 * the export.
 */
using ServiceStack;
namespace Mall.DTO
{
    [Route("/Inventory/DTOExportStockOutForModal")]
    public class DTOExportStockOutForModal : DTOGetListStockOut
    {
        public string DirectoryStr { get; set; }
        public string FileStr { get; set; }
    }
}
