using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
using Mall.DTO.Exception;
namespace Mall.DTO
{
    #region 库存调拨导入请求参数
    /// <summary>
    /// 库存调拨导入请求参数
    /// </summary>
    [Route("/Inventory/DTOImportStockTran")]
    public class DTOImportStockTran : BaseRequest, IReturn<DTOStockCheckImport>
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string Stockid { set; get; }

    }
    #endregion
}
