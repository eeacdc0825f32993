/*
 * Fuzzy goods search by LikeText, with an integer TypeValue sent alongside. It returns
 * DTOGoodsFuzzys.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOGetExChangeGoodFuzzy")]
    public class DTOGetExChangeGoodFuzzy : BaseRequest, IReturn<DTOGoodsFuzzys>
    {
        /// <summary>
        /// 模糊搜索条件
        /// </summary>
        public string LikeText { get; set; }

        public int TypeValue { get; set; }
    }
}
