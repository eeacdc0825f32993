using ServiceStack;
namespace Mall.DTO
{
    #region 采购模块导入Excel基础类
    /// <summary> 
    /// 采购模块导入Excel基础类
    /// </summary>
    [Route("/Inventory/DTOImportPurchase")]
    public class DTOImportPurchase : BaseRequest, IReturn<DTOStockCheckImport>
    {
    }
    #endregion
}
