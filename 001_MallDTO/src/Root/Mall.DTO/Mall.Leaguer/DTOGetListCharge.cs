using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 根据条件查询充值套餐列表
    /// </summary>
    [Route("/Leaguer/DTOGetListCharge")]
    public class DTOGetListCharge : BasePageRequest, IReturn<DTOListLeaguerCharge>
    {
        /// <summary>
        /// 套餐名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool ISEnable { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }
    }
}
