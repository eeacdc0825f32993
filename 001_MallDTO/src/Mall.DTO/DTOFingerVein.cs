namespace Mall.DTO.FingerVein
{
    /// <summary>
    /// TemplateBuff is raw bytes here, while both match requests take it as a string.
    /// </summary>
    [ServiceStack.Route("/FingerVein/DTOFingerVein")]
    public class DTOFingerVein : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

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
