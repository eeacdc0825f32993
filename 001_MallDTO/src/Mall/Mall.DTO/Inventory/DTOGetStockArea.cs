using System.Data.SqlClient;
using ServiceStack;
using Mall.Utility;
namespace Mall.DTO
{
    #region 获取所有停启用仓库下拉框
    /// <summary>
    /// 获取仓库下拉框
    /// </summary>
    [Route("/Inventory/DTOGetAllStockDrop")]
    public class DTOGetAllStockDrop : BaseRequest, IReturn<DTODropDownList>
    {
    }
    #endregion

    #region 获取所有停启用仓库下拉框（包含盘点锁定状态）
    /// <summary>
    /// 获取仓库下拉框（包含盘点锁定状态）
    /// </summary>
    [Route("/Inventory/DTOGetAllStockDropArea")]
    public class DTOGetAllStockDropArea : BaseRequest, IReturn<DTODropDownList>
    {
    }
    #endregion

    #region 获取锁定仓库下拉框
    /// <summary>
    /// 获取锁定仓库下拉框
    /// </summary>
    [Route("/Inventory/DTOGetLockStock")]
    public class DTOGetLockStock : BaseRequest, IReturn<DTODropDownList>
    {
    }
    #endregion
}
