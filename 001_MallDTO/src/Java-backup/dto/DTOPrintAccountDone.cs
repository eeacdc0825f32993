using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// AllowAnonymous makes this reachable without login; the cashier, employee, company and period
    /// all come from the caller as strings.
    /// </summary>
    [Route("/Finance/DTOPrintAccountDone")]
    [AllowAnonymous]
    public class DTOPrintAccountDone : BaseRequest
    {
        /// <summary>
        /// 收银员
        /// </summary>
        public string Cashier { set; get; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string EmpId { set; get; }

        /// <summary>
        /// 公司编号
        /// </summary>
        public string BizId { set; get; }

        /// <summary>
        /// 期数编号
        /// </summary>
        public string Period { set; get; }

    }

}
