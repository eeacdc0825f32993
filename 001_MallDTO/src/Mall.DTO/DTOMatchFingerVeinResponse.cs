namespace Mall.DTO.FingerVein
{
    /// <summary>
    /// A reply that omits IsMatch deserializes as false, which reads as no match.
    /// </summary>
    public class DTOMatchFingerVeinResponse : DTOBaseResponse
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public string LeaguerID { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string LeaguerName { get; set; }

        /// <summary>
        /// 会员代码
        /// </summary>
        public string LeaguerCode { get; set; }

        /// <summary>
        /// 匹配标识
        /// </summary>
        public bool IsMatch { get; set; }
    }
}
