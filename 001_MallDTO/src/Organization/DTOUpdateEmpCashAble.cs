using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 批量更改员工现金支付权限
    /// </summary>
    [Route("/Organization/DTOUpdateEmpCashAble")]
    public class DTOUpdateEmpCashAbleRequest : BaseRequest
    {
        /// <summary>
        /// 逗号分割的员工ID列表
        /// </summary>
        public string ids { get; set; }
        /// <summary>
        /// 是否拥有现金支付权限
        /// </summary>
        public bool CashAble { get; set; }
    }
}
