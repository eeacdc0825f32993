/*
 * Reply to the remaining-send query. Remain holds the integer count, and FailReason carries error
 * text for a failed lookup.
 */
namespace Mall.DTO
{
    public class DTOMessageRemainCount : BaseResponse
    {
        /// <summary>
        /// 发送机剩余次数
        /// </summary>
        public int Remain
        {
            get;
            set;
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string FailReason
        {
            get;
            set;
        }
    }
}
