using Mall.DTO;
namespace Mall.DTO.CalraRio.Receiving
{
    /// <summary>
    /// 查询员工登录信息
    /// </summary>
    public class DTOLoginInfoResponse : BaseResponse
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginName { get; set; }
		/// <summary>
		/// 真实姓名
		/// </summary>
		public string RealName { get; set; }
        /// <summary>
        /// 时限类型 0、无限制 1、按月 2、按天 3、按时
        /// </summary>
        public int  UseTimeLimitType { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public string  TimeLimit { get; set; }
    }
}
