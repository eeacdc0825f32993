using System;
using System.Data.SqlClient;
using ServiceStack;
namespace Mall.DTO
{
    #region 判断采购订单能否进行相关操作
    /// <summary>
    /// 判断采购订单能否进行相关操作
    /// </summary>
    [Route("/Inventory/DTOJudgePurchase")]
    public class DTOJudgePurchase : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 记录id
        /// </summary>
        public Guid purId { get; set; }
    }
    #endregion
}
