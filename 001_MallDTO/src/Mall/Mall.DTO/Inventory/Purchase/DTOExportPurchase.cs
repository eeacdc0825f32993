using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    #region 未编辑的采购单模板
    /// <summary>
    /// 未编辑的采购模板
    /// </summary>
    [Route("/Inventory/DTOPurchaseTemp")]
    public class DTOPurchaseTemp : BaseRequest
    {

    }
    #endregion
}
