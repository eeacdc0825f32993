namespace Mall.DTO.FingerVein
{
    /// <summary>
    /// This derives from BaseResponse, while the match response derives from DTOBaseResponse.
    /// </summary>
    public class DTOFingerVeinResponse:BaseResponse
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public string LeaguerID { get; set; }

        /// <summary>
        /// 模板数量
        /// </summary>
        public int TemplateNum { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        public byte[] TemplateBuff { get; set; }
    }
}
