using System.Data.SqlClient;
using ServiceStack;

namespace Mall.DTO
{
    #region 获取所有启用仓库下拉框
    /// <summary>
    /// 获取仓库下拉框
    /// </summary>
    [Route("/Inventory/DTOGetStockDrop")]
    public class DTOGetStockDrop : BaseRequest, IReturn<DTODropDownList>
    {
    }
    #endregion
}
