using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 已审核状态
    /// </summary>
    [Route("/Finance/DTOJudgeAccountlog")]
    public class DTOJudgeAccountlog : BaseRequest
    {
        /// <summary>
        /// 出账ID
        /// </summary>
        public string IDs { set; get; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public bool IsEnable { set; get; }
    }
}
