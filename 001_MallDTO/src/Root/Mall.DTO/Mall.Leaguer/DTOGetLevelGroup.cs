using System.Collections.Generic;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取充值记录中充值套餐组合
    /// </summary>
    [Route("/Leaguer/DTOGetLevelGroup")]
    public class DTOGetChargeJoinGroup : BaseRequest, IReturn<DTOPage<DTOGroupGood>>
    {
        /// <summary>
        /// 卡类型
        /// </summary>
        public int CardType { get; set; }
    }
    /// <summary>
    /// 返回充值套餐组合
    /// </summary>
    public class DTOBackLevelGroup : BaseResponse
    {
        /// <summary>
        /// 充值套餐组合列表
        /// </summary>
        public List<DTOGroupGood> goods { get; set; }
    }
}
