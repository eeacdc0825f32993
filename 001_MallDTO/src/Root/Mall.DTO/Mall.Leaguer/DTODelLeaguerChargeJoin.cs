using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 会员的充值/赠送记录删除
    /// </summary>
    [Route("/Leaguer/DTODelLeaguerChargeJoin")]
    [MallPermissions(100001204)]
    public class DTODelLeaguerChargeJoin :BaseRequest,IReturn<BaseResponse>
    {
        /// <summary>
        /// 操作的记录ID
        /// </summary>
        public string LgChargeJoinID { get; set; }

    }
}
