using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;


namespace Mall.DTO
{
    #region 获取所有启用仓库下拉框
    /// <summary>
    /// 获取仓库下拉框
    /// </summary>
    [Route("/Inventory/DTOGetAllMallStockDrop")]
    public class DTOGetAllMallStockDrop : BaseRequest, IReturn<DTODropDownList>
    {
    }
    #endregion
}
