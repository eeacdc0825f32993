/*
 * Match request for the ForMac route: the template is a string, and the reply carries IsMatch plus
 * the member's ID, name and code.
 */
namespace Mall.DTO.FingerVein
{
    [ServiceStack.Route("/FingerVein/DTOMatchFingerVeinForMac")]
    public class DTOMatchFingerVeinForMac : BaseRequest, ServiceStack.IReturn<DTOMatchFingerVeinResponse>
    {
        /// <summary>
        /// 模板内容
        /// </summary>
        public string TemplateBuff { get; set; }
    }
}
