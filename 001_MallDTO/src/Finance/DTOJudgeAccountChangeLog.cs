/*
 * Sets the review state of several fund logs at once from one ID string and a flag.
 */
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 审核或者不审核银行账户资金日志信息
    /// </summary>
    [Route("/Finance/DTOJudgeAccountChangeLog")]
    public class DTOJudgeAccountChangeLog : BaseRequest
    {
        public string IDs { get; set; }//逗号隔开
        public bool IsEnable { get; set; }
        
    }
}
