using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 根据传入的参数查询出指定的会员账户信息
    /// </summary>
    [Route("/Leager/DTOGetLeagerAccount")]
    public class DTOGetLeagerAccount : BasePageRequest, IReturn<DTOLeagerAccountPage>
    {
        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountType { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        public string ExpireTime { get; set; }

        /// <summary>
        /// 营业ID
        /// </summary>
        public string BizId { get; set; }

        /// <summary>
        /// 会员等级
        /// </summary>
        public string LgLevel { get; set; }

        /// <summary>
        /// 会员名称
        /// </summary>
        public string LgName { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public string LgCode { get; set; }
    }
}
