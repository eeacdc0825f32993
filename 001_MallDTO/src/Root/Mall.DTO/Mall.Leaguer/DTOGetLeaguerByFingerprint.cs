using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 根据指纹信息获取会员信息
    /// </summary>
    [Route("/Leaguer/DTOGetLeaguerByFingerprint")]
    public class DTOGetLeaguerByFingerprint : BaseRequest, IReturn<DTOBackLeaguer>
    {
        /// <summary>
        /// 指纹特征值
        /// </summary>
        public byte[] FingerData { get; set; }
        /// <summary>
        /// 只返回30天内有过交易的会员
        /// </summary>
        public bool VerifyState { get; set; }
        /// <summary>
        /// 验证状态
        /// </summary>
        public bool VerifyDate { get; set; }
        /// <summary>
        /// 指纹仪类型
        /// </summary>
        public int DeviceType { get; set; }
    }
}
