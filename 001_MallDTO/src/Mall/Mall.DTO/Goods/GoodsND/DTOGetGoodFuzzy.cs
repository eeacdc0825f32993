/*
 * Fuzzy goods search by a text string alone, returning DTOGoodsFuzzys.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOGetGoodFuzzy")]
    public class DTOGetGoodFuzzy:BaseRequest, IReturn<DTOGoodsFuzzys>
    {
        /// <summary>
        /// 模糊搜索条件
        /// </summary>
        public string LikeText { get; set; }
    }
}
