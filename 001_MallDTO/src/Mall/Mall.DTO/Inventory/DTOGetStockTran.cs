using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;
using Mall.Utility;
using Mall.CommonModel;
namespace Mall.DTO
{
    #region 获取调拨单列表信息
    /// <summary>
    /// 获取调拨单列表信息
    /// </summary>
    [Route("/Inventory/DTOGetListStockTran")]
    public class DTOGetListStockTran : BasePageRequest, IReturn<DTOGetStockOutListPage>
    {
        /// <summary>
        /// 状态ID
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 仓库名称ID
        /// </summary>
        public string Stockid { get; set; }
        /// <summary>
        /// 单号查询
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode { get; set; }
        /// <summary>
        /// 商品分类
        /// </summary>
        public string GoodsCls { get; set; }
        /// <summary>
        /// 终端机ID
        /// </summary>
        public string Terminalid { get; set; }
        /// <summary>
        /// 开始调拨时间
        /// </summary>
        public string StartInPeriodTime { get; set; }
        /// <summary>
        /// 结束调拨时间
        /// </summary>
        public string EndInPeriodTime { get; set; }
        /// <summary>
        /// 开始审核时间
        /// </summary>
        public string StartChangeTime { get; set; }
        /// <summary>
        /// 结束审核时间
        /// </summary>
        public string EndChangeTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperateEmp { get; set; }
    }
    #endregion
}
