using System;
using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;

namespace Mall.DTO
{
    #region 获取出库单列表明细
    /// <summary>
    /// 获取出库单列表明细
    /// </summary>
    [Route("/Inventory/DTOGetStockOutDetail")]
    public class DTOGetStockOutDetail : BaseRequest, IReturn<DTOStockInDetail>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid ID { get; set; }
    }

    
    #endregion

    #region 未编辑的库存出库模板
    /// <summary>
    /// 未编辑的库存出库模板
    /// </summary>
    [Route("/Inventory/DTOStockOutTemp")]
    public class DTOStockOutTemp : BaseRequest
    {
    }
    #endregion
}
