using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员等级的查询
    /// </summary>
    [Route("/Leaguer/DTOGetListLeaguerLevel")]
    public class DTOGetListLeaguerLevel :BasePageRequest,IReturn<DTOLeaguerLevelSel>
    {
        /// <summary>
        /// 会员等级
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
    }
}
