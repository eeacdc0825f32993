/*
 * Requests the stored finger-vein template of one member, identified by the string LeaguerID, and
 * is answered with DTOFingerVeinResponse.
 */
namespace Mall.DTO.FingerVein
{
    [ServiceStack.Route("/FingerVein/DTOGetFingerVeinByLeaguerID")]
    public class DTOGetFingerVeinByLeaguerID : BaseRequest, ServiceStack.IReturn<DTOFingerVeinResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public string LeaguerID { get; set; }
    }
}
