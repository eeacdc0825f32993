using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
using Mall.DTO.Exception;

namespace Mall.DTO
{
    #region 删除入库明细库存样品
    /// <summary>
    /// 删除入库库存样品
    /// </summary>
    [Route("/Inventory/DTODelStockIn")]
    [MallPermissions(100002804)]
    public class DTODelStockIn : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public string ids { get; set; }
    }
    #endregion

    #region 删除出库明细库存样品
    /// <summary>
    /// 删除出库库存样品
    /// </summary>
    [Route("/Inventory/DTODelStockOut")]
    [MallPermissions(100002904)]
    public class DTODelStockOut : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// ID集合
        /// </summary>
        public string ids { get; set; }
    }
    #endregion
}
