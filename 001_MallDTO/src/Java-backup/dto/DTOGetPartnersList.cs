using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来单位列表
    /// </summary>
    [Route("/Finance/DTOGetPartnersList")]
    [MallPermissions(100003901)]
    public class DTOGetPartnersList : BasePageRequest, IReturn<DTOPostSupplierList>
    {
        /// <summary>
        /// 往来类型
        /// </summary>
        public int PartnerType { set; get; }


        /// <summary>
        /// 往来单位名称
        /// </summary>
        public string PartnerName { set; get; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string BackName { set; get; }

        /// <summary>
        /// 帐户名称
        /// </summary>
        public string BankAccountName { set; get; }
    }
}
