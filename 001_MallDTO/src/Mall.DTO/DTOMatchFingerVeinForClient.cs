/*
 * Client match request: the template is sent as a string, not bytes, and the reply is
 * DTOBackLeaguer.
 */
namespace Mall.DTO.FingerVein
{
    [ServiceStack.Route("/FingerVein/DTOMatchFingerVeinForClient")]
    public class DTOMatchFingerVeinForClient : BaseRequest, ServiceStack.IReturn<DTOBackLeaguer>
    {
        /// <summary>
        /// 模板内容
        /// </summary>
        public string TemplateBuff { get; set; }
    }
}
