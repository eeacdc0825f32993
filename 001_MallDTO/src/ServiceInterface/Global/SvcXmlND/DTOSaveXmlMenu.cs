using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// The menu may arrive as text in strXMLMenu or as a DTOXml object in XMLMenu.
    /// </summary>
    [Route("/Global/SaveSvcXmlMenu")]
    public class DTOSaveXmlMenu : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 是否替换老的
        /// </summary>
        public bool IsReplaceOld { get; set; }

        /// <summary>
        /// strXMLMenu
        /// </summary>
        public string strXMLMenu { get; set; }

        /// <summary>
        /// XMLMenu
        /// </summary>
        public DTOXml XMLMenu { get; set; }
    }
}
