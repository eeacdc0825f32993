using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 根据会员充值项目等级ID获取会员充值项目
    /// </summary>
    [Route("/Leaguer/DTOGetChargeJoinGood")]
    public class DTOGetChargeJoinGood : BaseRequest, IReturn<DTOBackChargeJoinList>
    {
        /// <summary>
        /// 会员充值项目等级ID
        /// </summary>
        public string LevelID { get; set; }
    }
    /// <summary>
    /// 会员充值项目明细ID和名称
    /// </summary>
    public class DTOBackChargeJoinList : BaseResponse
    {
        /// <summary>
        /// 充值项目ID
        /// </summary>
        public string ChargeJoinID { get; set; }
        /// <summary>
        /// 充值项目名称
        /// </summary>
        public string ChargeJoinName { get; set; }
    }
}
