using System.Data.SqlTypes;
using ServiceStack;

namespace Mall.DTO
{
    #region 获取库存商品列表
    /// <summary>
    /// 获取库存商品列表
    /// </summary>
    [Route("/Inventory/DTOGetGoodsBaseForStock")]
    public class DTOGetGoodsBaseForStock : BaseRequest, IReturn<DTOGetGoodsBaseResponse>
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string Code { get; set; }
    }
    #endregion
}
