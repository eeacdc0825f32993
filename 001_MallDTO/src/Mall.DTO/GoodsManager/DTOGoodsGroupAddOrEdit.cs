using Mall.Utility;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// This request has no MallPermissions attribute, unlike the goods-type query in the other
    /// file.
    /// </summary>
    [Route("/Goods/DTOGetLevelGoodByGoodNo")]
    public class DTOGetLevelGoodByGoodNo : BaseRequest, IReturn<DTOBackLevelGood>
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNo { get; set; }
    }
    /// <summary>
    /// 返回信息
    /// </summary>
    public class DTOBackLevelGood : BaseResponse
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
    }
}
