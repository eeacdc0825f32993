using System;
using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;


namespace Mall.DTO
{
    #region 根据Id查询库存
    /// <summary>
    /// 根据Id查询库存
    /// </summary>
    [Route("/Inventory/DTOGetStockInfo")]
    public class DTOGetStockInfo : BaseRequest, IReturn<DTOStockInfo>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 根据Id查询库存
    /// </summary>
    public class DTOStockInfo : BaseResponse
    {
        /// <summary>
        /// 是否库存锁定
        /// </summary>
        public bool IsLock { get; set; }
    }
    #endregion

}
