using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取特定类型商品组名称
    /// </summary>
    [Route("/Exchange/DTOGetExChangeGroupName")]
    public class DTOGetExChangeGroupName : BaseRequest, IReturn<DTOGroupNameList>
    {
        /// <summary>
        /// 前台查询传入组类型
        /// </summary>
        public string GoodsType { get; set; }
    }
}
