using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取账号改变
    /// </summary>
    [Route("/Game/DTOGetAccountChangeList")]
    [MallPermissions(200002401)]

    public class DTOGetAccountChangeList : DTOGetLeaguerAccountChange, IReturn<DTOAccountChangedPage>
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string ValueCode { get; set; }
    }
}
