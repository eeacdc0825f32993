using System;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员充值，续卡
    /// </summary>
    [Route("/Leaguer/DTOGetListChargeJoin")]
    public class DTOGetListLgChargeJoin : BasePageRequest, IReturn<DTOListLeaguerJoinCharge>
    {
        /// <summary>
        /// 充值名称
        /// </summary>
        public string SetMealName { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public String LevelID { get; set; }
        /// <summary>
        /// 是否启动
        /// </summary>
        public bool IsEnable { get; set; }
    }
}
